// Stand-in for Xamarin.Android's runtime: starts OpenJDK's JVM inside this process and hands
// out each thread's JNIEnv* and the JNI function table.
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	/// <summary>
	/// Xamarin.Android runs inside an app process whose Java runtime is already up. Here a JVM is
	/// loaded from libjvm.so and created or joined on first use, with the jars beside this assembly
	/// on its class path.
	/// </summary>
	static unsafe class Jvm {

		const int JNI_VERSION_1_8 = 0x00010008;

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMOption {
			public IntPtr optionString;
			public IntPtr extraInfo;
		}

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMInitArgs {
			public int version;
			public int nOptions;
			public JavaVMOption* options;
			public byte ignoreUnrecognized;
		}

		static readonly object start_lock = new object ();
		static IntPtr vm;

		[ThreadStatic]
		static IntPtr env;

		/// <summary>This thread's JNIEnv*, starting the JVM or attaching the thread on first use.</summary>
		public static IntPtr Env {
			get {
				if (env == IntPtr.Zero)
					env = AttachCurrentThread ();
				return env;
			}
		}

		/// <summary>The function table of this thread's JNIEnv.</summary>
		public static IntPtr* Functions => *(IntPtr**) Env;

		static IntPtr AttachCurrentThread ()
		{
			lock (start_lock) {
				if (vm == IntPtr.Zero)
					return Start ();
			}
			IntPtr e;
			IntPtr* invoke = *(IntPtr**) vm;
			// JNIInvokeInterface: 7 is AttachCurrentThreadAsDaemon, so no thread keeps the JVM up.
			var attach = (delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) invoke [7];
			if (attach (vm, &e, IntPtr.Zero) != 0)
				throw new InvalidOperationException ("AttachCurrentThread failed");
			return e;
		}

		static IntPtr Start ()
		{
			IntPtr lib = NativeLibrary.Load (FindLibJvm ());
			var created = (delegate* unmanaged<IntPtr*, int, int*, int>) NativeLibrary.GetExport (lib, "JNI_GetCreatedJavaVMs");
			IntPtr existing;
			int count;
			if (created (&existing, 1, &count) == 0 && count > 0) {
				vm = existing;
				IntPtr e;
				var attach = (delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) (*(IntPtr**) vm) [7];
				attach (vm, &e, IntPtr.Zero);
				return e;
			}

			string dir = Path.GetDirectoryName (typeof (Jvm).Assembly.Location);
			var jars = Directory.GetFiles (dir, "*.jar").Append ("/usr/share/java/com.android.json.jar");
			string [] options = {
				"-Djava.class.path=" + string.Join (":", jars),
				"-Xrs",
			};
			var opts = stackalloc JavaVMOption [options.Length];
			for (int i = 0; i < options.Length; i++)
				opts [i] = new JavaVMOption { optionString = Marshal.StringToCoTaskMemUTF8 (options [i]) };
			var args = new JavaVMInitArgs { version = JNI_VERSION_1_8, nOptions = options.Length, options = opts, ignoreUnrecognized = 0 };
			var create = (delegate* unmanaged<IntPtr*, IntPtr*, JavaVMInitArgs*, int>) NativeLibrary.GetExport (lib, "JNI_CreateJavaVM");
			IntPtr newVm, newEnv;
			int rc = create (&newVm, &newEnv, &args);
			if (rc != 0)
				throw new InvalidOperationException ("JNI_CreateJavaVM failed: " + rc);
			vm = newVm;
			return newEnv;
		}

		static string FindLibJvm ()
		{
			string home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (string.IsNullOrEmpty (home)) {
				string java = (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (':')
					.Select (p => Path.Combine (p, "java")).FirstOrDefault (File.Exists)
					?? throw new InvalidOperationException ("No java on PATH and no JAVA_HOME");
				home = Path.GetDirectoryName (Path.GetDirectoryName (new FileInfo (java).ResolveLinkTarget (true)?.FullName ?? java));
			}
			string lib = Path.Combine (home, "lib", "server", "libjvm.so");
			if (!File.Exists (lib))
				lib = Path.Combine (home, "jre", "lib", "server", "libjvm.so");
			return lib;
		}
	}
}
