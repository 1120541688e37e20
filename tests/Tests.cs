/*
 * Checks that the adapter passes only each call's flag to the listener, and that every listed enum
 * name keeps its integer, given by its position in the list.
 */
using System;
using System.Collections.Generic;
using CompilerGenerated;
using Xunit;

/// <summary>
/// One test a job: the adapter and the saved integers of the enums.
/// </summary>
public class Tests
{
    [Fact]
    public void AdapterHandsOnOnlyTheBoxedFlags()
    {
        var got = new List<object>();
        Action<bool, string> callback = BoolStringAdapter.Adapt(new Listener(got.Add));
        callback(true, "saved");
        callback(false, "failed");
        // The message strings never reach the list, and boxed true and false compare equal to the
        // stored objects.
        Assert.Equal(new object[] { true, false }, got);
    }

    [Fact]
    public void EnumsKeepTheirSavedIntegers()
    {
        Saved<Xbox>("StickLeftX", "StickLeftY", "StickRightX", "StickRightY", "TriggerRight", "TriggerLeft", "A", "B");
        Saved<StickSelect>("Up", "Down", "Left", "Right");
        Saved<Controller>("Down", "Began", "Ended", "Up");
        Saved<AndroidStorefronts>("Google", "Amazon");
    }

    /// <summary>
    /// A name's position in names is its expected integer; for Controller, Began must parse to 1
    /// and Up to 3.
    /// </summary>
    static void Saved<T>(params string[] names) where T : struct, Enum
    {
        for (int i = 0; i < names.Length; i++)
            Assert.Equal(i, Convert.ToInt32(Enum.Parse<T>(names[i])));
    }
}
