/*
 * Declares an internal attribute for marking supported platforms; because of Conditional("NEVER"),
 * its uses are left out of the built assembly unless a NEVER symbol is defined.
 */
using System;

namespace System.Runtime.Versioning {

	[System.Diagnostics.Conditional ("NEVER")]
	[AttributeUsage (AttributeTargets.Assembly | AttributeTargets.Module | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Event, AllowMultiple = true, Inherited = false)]
	internal sealed class SupportedOSPlatformAttribute : Attribute {
		public SupportedOSPlatformAttribute (string platformName) {}
	}
}
