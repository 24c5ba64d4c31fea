// Stand-in for Mono.Android, the Android host.
namespace Android.Runtime {
	public enum JniHandleOwnership { DoNotTransfer }

	public class RegisterAttribute : System.Attribute {
		public bool DoNotGenerateAcw;

		public RegisterAttribute (string name)
		{
		}
	}
}

namespace Java.Lang {
	public class Object {
		/// <summary>
		/// Ignores transfer, which Mono.Android acts on.
		/// </summary>
		public Object (nint handle, Android.Runtime.JniHandleOwnership transfer)
		{
			Handle = handle;
		}

		public nint Handle { get; }

		protected virtual System.Type ThresholdType => typeof (Object);
	}
}
