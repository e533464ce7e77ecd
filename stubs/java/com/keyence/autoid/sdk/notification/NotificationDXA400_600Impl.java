// Stand-in for the kit's NotificationDXA400_600Impl: the notification manager of that model (see Notification).
package com.keyence.autoid.sdk.notification;

import android.content.Context;

public class NotificationDXA400_600Impl extends Notification {
	public NotificationDXA400_600Impl (Context context) {
		super (context, "DXA400_600");
	}
}
