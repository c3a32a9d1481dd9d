/*
 * Binds the Java interface com.alnetro.si.interfaces.Profile as a set of read-only properties,
 * each getter registered to a Java getter with no parameters. Because it extends IAuthenticating
 * and IPersistable, any implementer must also provide Login, Logout, LoadAsString and
 * SaveAsString. The third Register argument names the handler on IProfileInvoker that the runtime
 * uses to route calls to and from Java.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Alnetro.SI.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Profile']"
	[global::Android.Runtime.Register ("com/alnetro/si/interfaces/Profile", "", "Com.Alnetro.SI.Interfaces.IProfileInvoker")]
	public interface IProfile : global::Com.Alnetro.SI.Interfaces.Basic.IAuthenticating, IJavaObject, IDisposable, global::Com.Alnetro.SI.Interfaces.PlatformSpecific.IPersistable {

		/// <summary>
		/// Unlike the string properties below, this getter's JNI signature returns a
		/// com/alnetro/si/types/DateOfBirth, so the value arrives as a bound Java object rather
		/// than as text.
		/// </summary>
		Com.Alnetro.SI.Types.DateOfBirth DateOfBirth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Profile']/method[@name='getDateOfBirth' and count(parameter)=0]"
			[Register ("getDateOfBirth", "()Lcom/alnetro/si/types/DateOfBirth;", "GetGetDateOfBirthHandler:Com.Alnetro.SI.Interfaces.IProfileInvoker, alnetro-si-xamarin-android-sdk")] get;
		}

		string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Profile']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Com.Alnetro.SI.Interfaces.IProfileInvoker, alnetro-si-xamarin-android-sdk")] get;
		}

		/// <summary>
		/// Like Description, FullName, Gender, Identifier, Locale and PictureURL, this getter has
		/// the JNI signature ()Ljava/lang/String;, so it takes no arguments and returns the Java
		/// string as a .NET string.
		/// </summary>
		string Email {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Profile']/method[@name='getEmail' and count(parameter)=0]"
			[Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler:Com.Alnetro.SI.Interfaces.IProfileInvoker, alnetro-si-xamarin-android-sdk")] get;
		}

		string FullName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Profile']/method[@name='getFullName' and count(parameter)=0]"
			[Register ("getFullName", "()Ljava/lang/String;", "GetGetFullNameHandler:Com.Alnetro.SI.Interfaces.IProfileInvoker, alnetro-si-xamarin-android-sdk")] get;
		}

		string Gender {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Profile']/method[@name='getGender' and count(parameter)=0]"
			[Register ("getGender", "()Ljava/lang/String;", "GetGetGenderHandler:Com.Alnetro.SI.Interfaces.IProfileInvoker, alnetro-si-xamarin-android-sdk")] get;
		}

		string Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Profile']/method[@name='getIdentifier' and count(parameter)=0]"
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler:Com.Alnetro.SI.Interfaces.IProfileInvoker, alnetro-si-xamarin-android-sdk")] get;
		}

		string Locale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Profile']/method[@name='getLocale' and count(parameter)=0]"
			[Register ("getLocale", "()Ljava/lang/String;", "GetGetLocaleHandler:Com.Alnetro.SI.Interfaces.IProfileInvoker, alnetro-si-xamarin-android-sdk")] get;
		}

		/// <summary>
		/// The URL arrives as a plain string; nothing in this binding parses or checks it as a URL.
		/// </summary>
		string PictureURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.interfaces']/interface[@name='Profile']/method[@name='getPictureURL' and count(parameter)=0]"
			[Register ("getPictureURL", "()Ljava/lang/String;", "GetGetPictureURLHandler:Com.Alnetro.SI.Interfaces.IProfileInvoker, alnetro-si-xamarin-android-sdk")] get;
		}

	}
}
