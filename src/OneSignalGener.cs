/*
 * Initializes OneSignal when the object starts, registering the opened-notification handler and
 * showing notifications that arrive in focus as ordinary system notifications.
 */
using UnityEngine;
using OneSignalPush.MiniJSON;

public class OneSignalGener : MonoBehaviour
{
    void Start()
    {
        OneSignal.StartInit("YOUR_ONESIGNAL_APP_ID")
            .HandleNotificationOpened(HandleNotificationOpened)
            .EndInit();
        OneSignal.inFocusDisplayType = OneSignal.OSInFocusDisplayOption.Notification;
    }
    static OneSignal.NotificationOpened co;

    // Gets called when the player opens the notification.
    private static void HandleNotificationOpened(OSNotificationOpenedResult result)
    { 
    }
}
