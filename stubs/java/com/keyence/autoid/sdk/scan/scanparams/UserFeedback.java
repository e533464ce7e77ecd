// Stand-in for the kit's UserFeedback, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams;

import com.keyence.autoid.sdk.scan.scanparams.userfeedback.DataSend;
import com.keyence.autoid.sdk.scan.scanparams.userfeedback.Error;
import com.keyence.autoid.sdk.scan.scanparams.userfeedback.OcrAlert;
import com.keyence.autoid.sdk.scan.scanparams.userfeedback.Success;

public class UserFeedback {
	public DataSend dataSend;
	public Error error;
	public OcrAlert ocrAlert;
	public Success success;

	public UserFeedback () {
		setDefault ();
	}

	public void setDefault () {
		if (dataSend == null)
			dataSend = new DataSend ();
		dataSend.setDefault ();
		if (error == null)
			error = new Error ();
		error.setDefault ();
		if (ocrAlert == null)
			ocrAlert = new OcrAlert ();
		ocrAlert.setDefault ();
		if (success == null)
			success = new Success ();
		success.setDefault ();
	}
}
