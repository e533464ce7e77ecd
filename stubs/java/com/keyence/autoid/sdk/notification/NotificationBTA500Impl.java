// Stand-in for the kit's NotificationBTA500Impl: the notification manager of that model (see Notification).
package com.keyence.autoid.sdk.notification;

import android.content.Context;

public class NotificationBTA500Impl extends Notification {
	public NotificationBTA500Impl (Context context) {
		super (context, "BTA500");
	}
}
