/*
 * Wraps an existing Java MediaBrowserServiceCompat object, given by its JNI handle, in a managed
 * subclass of the binding.
 */
using System;

using Android.Runtime;

namespace Android.Support.V4.Media {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.media']/class[@name='MediaBrowserServiceCompat']"
	[Register ("android/support/v4/media/MediaBrowserServiceCompat", DoNotGenerateAcw=true)]
	internal partial class MediaBrowserServiceCompatInvoker : global::Android.Support.V4.Media.MediaBrowserServiceCompat {

		static IntPtr id_onGetRoot_Ljava_lang_String_ILandroid_os_Bundle_;
		static IntPtr id_onLoadChildren_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_;

		/// <summary>
		/// The base binding takes the handle, and transfer says how ownership of that JNI reference
		/// is handled.
		/// </summary>
		public MediaBrowserServiceCompatInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The binding uses this type to decide how calls are dispatched to Java.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (MediaBrowserServiceCompatInvoker); }
		}
	}
}
