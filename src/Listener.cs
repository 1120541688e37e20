using System;

/// <summary>
/// Receives one value; BoolStringAdapter hands it the boxed success flag.
/// </summary>
public delegate void Listener(object value);
