/*
 * Serializable enum of four controller states, numbered zero to three, so Down is the default.
 */
using System;

[Serializable]
public enum Controller
{
	Down,
	Began,
	Ended,
	Up
}
