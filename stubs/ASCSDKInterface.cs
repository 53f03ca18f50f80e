// Stand-in for the ASC ad SDK.
using System;

public class ASCSDKInterface
{
    public static ASCSDKInterface Instance = new();

    public void Init() => Console.WriteLine("SDK init");
    public void SDKExit() => Console.WriteLine("SDK exit");
    public void ShowInters() => Console.WriteLine("Interstitial ad");
    public bool GetIntersFlag() => true;
    public bool GetRateFlag() => true;
}
