// Stand-in for the OneSignal push SDK: there is no push service here; EndInit logs what was set up.
namespace OneSignalPush.MiniJSON
{
}

public class OSNotificationOpenedResult
{
}

public class OneSignal
{
    public delegate void NotificationOpened(OSNotificationOpenedResult result);

    public enum OSInFocusDisplayOption
    {
        None,
        Notification
    }

    public static OSInFocusDisplayOption inFocusDisplayType;
    private string appId;
    private NotificationOpened opened;

    public static OneSignal StartInit(string appId) => new OneSignal { appId = appId };

    public OneSignal HandleNotificationOpened(NotificationOpened handler)
    {
        opened = handler;
        return this;
    }

    public void EndInit() => UnityEngine.Debug.Log("OneSignal " + appId + ", opened: " + opened.Method.Name);
}
