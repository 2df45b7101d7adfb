// Stand-in for the Teldetix ad plugin, which is not rebuilt here: each request prints one line and
// shows no ad. It counts the interstitials requested.
using System;

namespace Teldetix
{
}

namespace SgLib
{
}

public class _TeldetixAdPlugin
{
    public static _TeldetixAdPlugin Instance = new _TeldetixAdPlugin();

    public int interstitials;

    public void LoadAll()
    {
        Console.WriteLine("Ads: LoadAll");
    }

    public void ShowBanner()
    {
        Console.WriteLine("Ads: banner requested");
    }

    public void ShowInterstital()
    {
        interstitials++;
        Console.WriteLine("Ads: interstitial requested (" + interstitials + ")");
    }
}
