// Does Unity's part: starts OneSignalGener, then presses each ADSMANAGER button named in the arguments.
using System.Reflection;

typeof(OneSignalGener).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new OneSignalGener(), null);
var ads = new ADSMANAGER();
foreach (var name in args)
    typeof(ADSMANAGER).GetMethod(name).Invoke(ads, null);
