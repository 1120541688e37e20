/*
 * Serializable enum of stick axes, triggers and A/B buttons; StickLeftX is zero.
 */
using System;

[Serializable]
public enum Xbox
{
    StickLeftX,
    StickLeftY,
    StickRightX,
    StickRightY,
    TriggerRight,
    TriggerLeft,
	A,
	B
}
