/*
 * Serializable enum of four stick directions; the default value, zero, is Up.
 */
using System;

[Serializable]
public enum StickSelect
{
	Up,
	Down,
	Left,
	Right
}
