/*
 * A pausable stopwatch over Unity's Time.time: pauseTime equal to INVALIDE_TIME (-1) means
 * running, and any other value is the frozen elapsed seconds that GetCurrentTime reports.
 */
using UnityEngine;

[System.Serializable]
public class ClockTimer
{
    public float startTime;

    public float pauseTime;

    public int INVALIDE_TIME;

    public ClockTimer()
    {
        INVALIDE_TIME = -1;
        pauseTime = 0;
    }

    public virtual bool IsRunning()
    {
        return pauseTime == INVALIDE_TIME;
    }

    public virtual void Start()
    {
        startTime = Time.time;
        pauseTime = INVALIDE_TIME;
    }

    public virtual void Stop()
    {
        pauseTime = 0;
    }

    public virtual void Run()
    {
        if (!IsRunning())
        {
            // Backdates startTime by the frozen elapsed time so counting resumes; after Stop that
            // is 0, restarting from now.
            startTime = Time.time - pauseTime;
            pauseTime = INVALIDE_TIME;
        }
    }

    public virtual void Pause()
    {
        if (IsRunning())
        {
            pauseTime = Time.time - startTime;
        }
    }

    public virtual float GetCurrentTime()
    {
        return IsRunning() ?
Time.time - startTime : pauseTime;
    }
}
