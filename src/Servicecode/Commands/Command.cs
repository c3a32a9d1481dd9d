/*
 * Binds the Java Command interface: a command reports a string ID and runs through Execute, which
 * gets a Sandbox and an array of Java objects. Execute has no return value, so any output has to
 * go out through side effects, for instance into the array it was given.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Alnetro.SI.Servicecode.Commands
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alnetro.si.servicecode.commands']/interface[@name='Command']"
	[global::Android.Runtime.Register ("com/alnetro/si/servicecode/commands/Command", "", "Com.Alnetro.SI.Servicecode.Commands.ICommandInvoker")]
	public interface ICommand : IJavaObject, IDisposable {

		/// <summary>
		/// A getter only; the JNI signature ()Ljava/lang/String; shows that reading it calls Java
		/// getID with no arguments.
		/// </summary>
		string ID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode.commands']/interface[@name='Command']/method[@name='getID' and count(parameter)=0]"
			[Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler:Com.Alnetro.SI.Servicecode.Commands.ICommandInvoker, alnetro-si-xamarin-android-sdk")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnetro.si.servicecode.commands']/interface[@name='Command']/method[@name='execute' and count(parameter)=2 and parameter[1][@type='com.alnetro.si.servicecode.Sandbox'] and parameter[2][@type='java.lang.Object[]']]"
		[Register ("execute", "(Lcom/alnetro/si/servicecode/Sandbox;[Ljava/lang/Object;)V", "GetExecute_Lcom_alnetro_si_servicecode_Sandbox_arrayLjava_lang_Object_Handler:Com.Alnetro.SI.Servicecode.Commands.ICommandInvoker, alnetro-si-xamarin-android-sdk")]
		void Execute (global::Com.Alnetro.SI.Servicecode.Sandbox environment, global::Java.Lang.Object[] parameters);

	}
}
