// Stand-in for the kit's NotificationBTA700Impl: the notification manager of that model (see Notification).
package com.keyence.autoid.sdk.notification;

import android.content.Context;

public class NotificationBTA700Impl extends Notification {
	public NotificationBTA700Impl (Context context) {
		super (context, "BTA700");
	}
}
