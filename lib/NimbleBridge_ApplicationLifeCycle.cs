/*
 * Passes application lifecycle events from managed code to the NimbleCInterfaceBase2 native
 * library through P/Invoke, converting launch options into a native map before the launch call.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

public class NimbleBridge_ApplicationLifeCycle
{
    public NimbleBridge_ApplicationLifeCycle()
    {
    }

    /// <summary>
    /// Each extern binds by its exact name to an export of the native library, which is resolved
    /// when the method is first called.
    /// </summary>
    [DllImport("NimbleCInterfaceBase2")]
    private static extern void NimbleBridge_ApplicationLifeCycle_notifyApplicationLaunch(NimbleBridge_Map launchOptions);

    [DllImport("NimbleCInterfaceBase2")]
    private static extern void NimbleBridge_ApplicationLifeCycle_notifyApplicationSuspend();

    [DllImport("NimbleCInterfaceBase2")]
    private static extern void NimbleBridge_ApplicationLifeCycle_notifyApplicationResume();

    [DllImport("NimbleCInterfaceBase2")]
    private static extern void NimbleBridge_ApplicationLifeCycle_notifyApplicationQuit();

    /// <summary>
    /// Returns a new instance on every call; instances carry no state, so any of them reaches the
    /// same native functions.
    /// </summary>
    public static NimbleBridge_ApplicationLifeCycle GetComponent()
    {
        return new NimbleBridge_ApplicationLifeCycle();
    }

    public void NotifyApplicationLaunch(Dictionary<string, string> launchOptions)
    {
        // A null dictionary is replaced with an empty one, so the conversion gets an empty
        // dictionary rather than null.
        if (launchOptions == null)
        {
            launchOptions = new Dictionary<string, string>();
        }
        NimbleBridge_ApplicationLifeCycle_notifyApplicationLaunch(MarshalUtility.ConvertDictionaryToMap(launchOptions));
    }

    public void NotifyApplicationSuspend()
    {
        NimbleBridge_ApplicationLifeCycle_notifyApplicationSuspend();
    }

    public void NotifyApplicationResume()
    {
        NimbleBridge_ApplicationLifeCycle_notifyApplicationResume();
    }

    public void NotifyApplicationQuit()
    {
        NimbleBridge_ApplicationLifeCycle_notifyApplicationQuit();
    }
}
