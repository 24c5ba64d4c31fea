/*
 * Adds a protected constructor passing a JNI handle and ownership mode to the base object.
 */
using System;

using Android.Runtime;

namespace Android.Support.V4.Media {
	public abstract partial class MediaBrowserServiceCompat : global::Java.Lang.Object {

		protected MediaBrowserServiceCompat (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
