/*
 * Tracks tap timestamps to report how many fell within the last second.
 */
using System;
using System.Collections.Generic;

public class TimeTouch
{

    public int TouchesPerSecond
    {
        get
        {
            // Pruning also runs on read, so the count drops as time passes with no new taps: taps
            // at 0 s and 0.5 s read at 1.2 s give 1.
            touches.RemoveAll(t => (DateTime.Now - t).TotalSeconds > 1);
            return touches.Count;
        }
    }

    private List<DateTime> touches;

    public TimeTouch()
    {
        touches = new List<DateTime>();
    }

    public void Add()
    {
        touches.Add(DateTime.Now);
        touches.RemoveAll(t => (DateTime.Now - t).TotalSeconds > 1);
    }

    public void Reset()
    {
        touches.Clear();
    }
}
