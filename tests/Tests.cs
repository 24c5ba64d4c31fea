/*
 * Checks that the service's Invoker subclass, built by reflection, reports the handle given to it.
 */
#:package xunit.v3@3.2.2
#:project ..
using Android.Runtime;
using Android.Support.V4.Media;
using Xunit;

public class MediaBrowserServiceCompatTest {
	[Fact]
	public void InvokerWrapsHandle ()
	{
		var type = typeof (MediaBrowserServiceCompat);
		// A missing Invoker type makes GetType return null, failing CreateInstance.
		var service = (MediaBrowserServiceCompat) Activator.CreateInstance (type.Assembly.GetType (type.FullName + "Invoker"), (nint) 42, JniHandleOwnership.DoNotTransfer);
		Assert.Equal (42, service.Handle);
	}
}
