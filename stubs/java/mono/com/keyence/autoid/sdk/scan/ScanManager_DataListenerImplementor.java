// Stand-in for the Java class that Android's build writes for the binding's DataListenerImplementor:
// it hands each decode result to its native method, which the runtime stand-in binds to the
// binding's managed handler.
package mono.com.keyence.autoid.sdk.scan;

import com.keyence.autoid.sdk.scan.DecodeResult;
import com.keyence.autoid.sdk.scan.ScanManager;

public class ScanManager_DataListenerImplementor implements ScanManager.DataListener {

	public void onDataReceived (DecodeResult p0) {
		n_onDataReceived (p0);
	}

	private native void n_onDataReceived (DecodeResult p0);
}
