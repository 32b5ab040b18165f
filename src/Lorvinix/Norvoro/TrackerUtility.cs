/*
 * Exposes a Java tracking class to C# as static methods and string constants, and turns off the
 * compiler warning for public members without XML comments. Each method converts its arguments
 * into JNI values and calls the Java static method of the same name through the one static
 * peer-members table, picking the overload by its JNI descriptor. Strings become JNI local
 * references before the call, maps become references to a Java Map, and an OurApp passes its
 * existing handle or a Java null. Every method releases the local references it created in a
 * finally block, so they are freed even when the Java side throws. The wrapper holds no state of
 * its own beyond that table, and it checks no order of calls, such as whether Init ran before
 * SendEvent; any such rule lives in the Java class.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is generated for this type. The managed
	/// class binds to the existing Java class com.lorvinix.norvoro.TrackerUtility, which must be
	/// present in the app. Every shown method is static and is forwarded over JNI. The constants
	/// are C# consts, so their values are copied into calling assemblies at build time, and
	/// changing one means rebuilding its callers. Each is registered against the Java field of the
	/// same upper-case name. Several constants share a value, so the string alone cannot tell them
	/// apart. For example, EventCategoryClippings, EventCategoryReadGuide, EventCategorySermon and
	/// EventCategoryReadingAction are all "Reading Action", and many toolbar and nav-box events
	/// equal Ignore.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/TrackerUtility", DoNotGenerateAcw=true)]
	public sealed class TrackerUtility : global::Java.Lang.Object {

		/// <summary>
		/// Created once when the type initializes and shared by every static method and by the
		/// overrides below. It pairs the JNI class name, written with slashes as JNI expects rather
		/// than dots, with the managed type, and its StaticMethods table looks up the Java methods
		/// named by the keys passed to InvokeVoidMethod. The string must name the same class as the
		/// Register attribute on the type, so a rename of the Java class has to change both
		/// together.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvinix/norvoro/TrackerUtility", typeof (TrackerUtility));

		/// <summary>
		/// Gives other code in this assembly the raw JNI class handle. It is the same value
		/// ThresholdClass returns, because both read the one _members instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Reading Handle returns the IntPtr held by the peer type and creates no new JNI
				// reference. Callers therefore have nothing to release, and must not delete it,
				// because every later static call depends on it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The two attributes hide this member from the debugger's variable view and from
		/// IntelliSense. The override makes the Java.Lang.Object base class resolve members through
		/// this class's table instead of a base type's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static instance rather than building one, so every TrackerUtility
			// object, and every static call, uses the same member lookups.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type that define
		/// this binding, for base-class code that needs to know where the binding sits in the type
		/// hierarchy. Because the class is sealed, no managed subclass can make an instance's type
		/// differ from ThresholdType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The same handle class_ref returns. Both properties read _members, so the two can
			// never report different classes.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and the editor in the same way as JniPeerMembers. It exists for
		/// the base class rather than for calling code.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the type passed when _members was built, so this always returns
			// typeof(TrackerUtility).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The (IntPtr, JniHandleOwnership) constructor is the form the Android runtime uses to
		/// wrap an existing Java object in a managed peer. The transfer value tells the base class
		/// whether to take over the given reference or make its own copy of it. Being internal, it
		/// cannot be called from other assemblies, and no public constructor is declared.
		/// </summary>
		internal TrackerUtility (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.lorvinix.norvoro.OurApp']]"
		[global::Android.Runtime.Register ("init", "(Lcom/lorvinix/norvoro/OurApp;)V", "")]
		public static unsafe void Init (global::Com.Lorvinix.Norvoro.OurApp ourApp)
		{
			// Unlike the string methods, Init creates no JNI reference of its own, so its finally
			// block only keeps the argument reachable.
			try {
				// One slot, because the descriptor lists exactly one parameter. The slot count
				// must equal the number of parameters in the descriptor. stackalloc memory is
				// released when the method returns, which is late enough because the JNI call
				// reads the array before it returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ourApp is sent as IntPtr.Zero, which JNI reads as a Java null. The
				// wrapper does not throw, and the Java init receives null. Otherwise the cast
				// reads the handle the managed peer already owns, and no new reference is made,
				// which is why nothing is deleted afterwards.
				__args [0] = new JniArgumentValue (ourApp == null ? IntPtr.Zero : ((global::Java.Lang.Object) ourApp).Handle);
				// The key is the Java method name, a dot, then its JNI signature.
				// "(Lcom/lorvinix/norvoro/OurApp;)V" means one OurApp argument and a void
				// return.
				_members.StaticMethods.InvokeVoidMethod ("init.(Lcom/lorvinix/norvoro/OurApp;)V", __args);
			} finally {
				// Once Handle has been read, ourApp has no further use in this method, so without
				// KeepAlive the garbage collector could collect it during the call and release the
				// handle Java is still reading. KeepAlive keeps it reachable until the call has
				// returned.
				global::System.GC.KeepAlive (ourApp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/method[@name='sendEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sendEvent", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SendEvent (string category, string action)
		{
			// The strings are converted before the try, category first and then action. Each
			// conversion yields a JNI local reference to a new java.lang.String that holds a copy
			// of the managed text.
			IntPtr native_category = global::Android.Runtime.JNIEnv.NewString (category);
			// A second local reference. It is released beside the first one, so the two stay
			// paired.
			IntPtr native_action = global::Android.Runtime.JNIEnv.NewString (action);
			// The try covers only the call. Whether the call returns or throws, the finally
			// deletes both local references.
			try {
				// Two slots, one for each Ljava/lang/String; entry in the descriptor. Adding a
				// parameter means changing the slot count, the assignments and the descriptor
				// string together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the Java method's first parameter. Both arguments are strings, so
				// swapping category and action still compiles but swaps what Java receives. For
				// example, SendEvent(EventCategoryLibrary, EventLibrarySearch) sends category
				// "Library" and action "Search", while the swapped call sends "Search" as the
				// category.
				__args [0] = new JniArgumentValue (native_category);
				// The action goes in slot 1, the second parameter of the descriptor.
				__args [1] = new JniArgumentValue (native_action);
				// The Java class has sendEvent overloads taking two, three and four strings. The
				// descriptor in this key is what selects the two-string one; the method name alone
				// cannot.
				_members.StaticMethods.InvokeVoidMethod ("sendEvent.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Deleting the local references right away, instead of leaving them until the
				// thread returns to Java, keeps the JNI local reference table from growing when
				// events are sent in a loop or from a thread that never returns to Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_category);
				// Deleted in the finally too, so neither reference outlives the call on any path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/method[@name='sendEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sendEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SendEvent (string category, string action, string label)
		{
			// Same shape as the two-string overload, with label added as a third local reference.
			// The three are made in parameter order, category, action and then label.
			IntPtr native_category = global::Android.Runtime.JNIEnv.NewString (category);
			// The action string, which becomes the second Java parameter.
			IntPtr native_action = global::Android.Runtime.JNIEnv.NewString (action);
			// Label is the third Java parameter. Unlike category and action, no constants of a
			// matching kind are declared for it, apart from EventAudioPlayerLabelPlayer
			// ("player"), so callers often pass their own text here.
			IntPtr native_label = global::Android.Runtime.JNIEnv.NewString (label);
			// Guards all three references. The Java method runs inside the try, so a Java
			// exception still reaches the finally block.
			try {
				// Three slots, matching the three String entries in this overload's descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// With EventCategoryAudioPlayer, EventAudioPlayerPlay and
				// EventAudioPlayerLabelPlayer, the slots hold references to "Audio Player", "Play
				// Audio" and "player", in that order.
				__args [0] = new JniArgumentValue (native_category);
				// The action stays in slot 1, as in the two-string overload, so the position of a
				// shared parameter is the same in every overload.
				__args [1] = new JniArgumentValue (native_action);
				// The label is new to this overload and takes the last slot.
				__args [2] = new JniArgumentValue (native_label);
				// This three-String descriptor is what tells this call apart from the two-string
				// and four-string sendEvent overloads.
				_members.StaticMethods.InvokeVoidMethod ("sendEvent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// The deletions mirror the three NewString calls one for one. A reference added
				// above needs a matching deletion here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_category);
				// Deletes the action reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_action);
				// Deletes the label reference last. The order of deletion does not matter to JNI,
				// but every reference must be deleted exactly once.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_label);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/method[@name='sendEvent' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sendEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SendEvent (string category, string action, string label, string value)
		{
			// The four-string overload. It converts one more string than the three-string form and
			// otherwise follows the same steps.
			IntPtr native_category = global::Android.Runtime.JNIEnv.NewString (category);
			// Action is converted second, matching its place in the descriptor.
			IntPtr native_action = global::Android.Runtime.JNIEnv.NewString (action);
			// Label is converted third.
			IntPtr native_label = global::Android.Runtime.JNIEnv.NewString (label);
			// value is a string on both the managed and the Java side, not a number. A count of 5
			// has to be passed as "5", and it reaches Java as a java.lang.String; no parsing
			// happens in this wrapper.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			// All four references are released in the finally below, even if the call throws.
			try {
				// Four slots. Each JniArgumentValue here wraps a reference handle; only
				// SetSignedIn in this class wraps a primitive value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Category first, as in every sendEvent overload.
				__args [0] = new JniArgumentValue (native_category);
				// Action second.
				__args [1] = new JniArgumentValue (native_action);
				// Label third.
				__args [2] = new JniArgumentValue (native_label);
				// Value last. For example, SendEvent("Library", "Search", "results", "5") places a
				// reference to "5" here.
				__args [3] = new JniArgumentValue (native_value);
				// A descriptor with four Ljava/lang/String; entries picks the four-argument
				// sendEvent. The key must match the Java signature exactly, or the lookup fails at
				// runtime instead of at compile time.
				_members.StaticMethods.InvokeVoidMethod ("sendEvent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Each of the four local references is released here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_category);
				// Deletes the action reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_action);
				// Deletes the label reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_label);
				// Deletes the value reference. The finally deletes the same four references that
				// were created, no more and no fewer.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/method[@name='sendEventOnce' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sendEventOnce", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SendEventOnce (string category, string action)
		{
			// Takes the same two strings as the two-argument SendEvent but calls a separately
			// named Java method. This wrapper keeps no record of earlier calls, so any once-only
			// rule is applied on the Java side, not here.
			IntPtr native_category = global::Android.Runtime.JNIEnv.NewString (category);
			// Second local reference, for action.
			IntPtr native_action = global::Android.Runtime.JNIEnv.NewString (action);
			// The call runs inside the try so that both references are freed even if the Java
			// method throws.
			try {
				// Two slots, for the two String parameters of sendEventOnce.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Category goes first. With the same arguments, SendEventOnce and SendEvent build
				// identical slots, and only the key passed to InvokeVoidMethod differs.
				__args [0] = new JniArgumentValue (native_category);
				// The action goes in the second slot.
				__args [1] = new JniArgumentValue (native_action);
				// The key starts with sendEventOnce, not sendEvent, so it resolves to a different
				// Java method even though the descriptor is identical to that of the two-string
				// sendEvent.
				_members.StaticMethods.InvokeVoidMethod ("sendEventOnce.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Releases the category reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_category);
				// Releases the action reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/method[@name='sendEventWithMap' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("sendEventWithMap", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "")]
		public static unsafe void SendEventWithMap (string category, string action, global::System.Collections.Generic.IDictionary<string, string> map)
		{
			// The first of three references. The two strings are converted as in SendEvent, and
			// the dictionary below becomes a third reference.
			IntPtr native_category = global::Android.Runtime.JNIEnv.NewString (category);
			// Action becomes the second Java argument.
			IntPtr native_action = global::Android.Runtime.JNIEnv.NewString (action);
			// ToLocalJniHandle produces a JNI local reference to a java.util.Map holding the
			// dictionary's entries, so the Java method receives a Map rather than a .NET type. The
			// descriptor says only Ljava/util/Map; because Java erases generics, the
			// string-to-string typing exists only on the managed side.
			IntPtr native_map = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (map);
			// The try protects all three references, including the map reference.
			try {
				// Three slots: category, action and the map.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The category goes in the first slot.
				__args [0] = new JniArgumentValue (native_category);
				// The action goes in the second slot.
				__args [1] = new JniArgumentValue (native_action);
				// The map goes in the third slot. It is passed as an object reference, the same
				// way as a string.
				__args [2] = new JniArgumentValue (native_map);
				// The descriptor ends in Ljava/util/Map;)V. The Java method is declared with the
				// Map interface, so the key names Map and not a concrete map class.
				_members.StaticMethods.InvokeVoidMethod ("sendEventWithMap.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", __args);
			} finally {
				// Releases the category reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_category);
				// Releases the action reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_action);
				// The map reference is deleted like the string references, because
				// ToLocalJniHandle also returned a local reference owned by this method.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map);
				// Keeps the managed dictionary reachable until the local reference has been
				// deleted. If the dictionary is itself a wrapper around a Java map, this stops the
				// collector from releasing that Java object while the call or the cleanup still
				// uses it.
				global::System.GC.KeepAlive (map);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/method[@name='sendView' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sendView", "(Ljava/lang/String;)V", "")]
		public static unsafe void SendView (string viewString)
		{
			// The one-string form of sendView. For example, SendView(PageLibrary) converts
			// "/library" into a local reference for the Java method.
			IntPtr native_viewString = global::Android.Runtime.JNIEnv.NewString (viewString);
			// The try makes sure the single reference is deleted on every path.
			try {
				// One slot, matching the single String parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The only argument, which becomes the Java method's one parameter.
				__args [0] = new JniArgumentValue (native_viewString);
				// The descriptor (Ljava/lang/String;)V selects the one-argument sendView, not the
				// two-argument overload below.
				_members.StaticMethods.InvokeVoidMethod ("sendView.(Ljava/lang/String;)V", __args);
			} finally {
				// Releases the single local reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_viewString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/method[@name='sendView' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sendView", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SendView (string viewString, string id)
		{
			// The two-string sendView adds an id after the view string, and the two are converted
			// in parameter order.
			IntPtr native_viewString = global::Android.Runtime.JNIEnv.NewString (viewString);
			// The id is converted second, matching its position in the Java method.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			// Both references are freed in the finally, even if the call throws.
			try {
				// Two slots, one for each String in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The view string goes first. Both parameters are strings, so passing the id first
				// would compile and send the id as the view string.
				__args [0] = new JniArgumentValue (native_viewString);
				// The id goes in the second slot.
				__args [1] = new JniArgumentValue (native_id);
				// This descriptor with two String entries picks this sendView overload over the
				// one-string form.
				_members.StaticMethods.InvokeVoidMethod ("sendView.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Releases the view-string reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_viewString);
				// Releases the id reference. Both references are freed the same way whichever
				// overload was called.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/method[@name='setSignedIn' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSignedIn", "(ZLjava/lang/String;)V", "")]
		public static unsafe void SetSignedIn (bool signedIn, string userId)
		{
			// Only userId needs a JNI reference. The boolean is passed by value, so it has nothing
			// to create or delete.
			IntPtr native_userId = global::Android.Runtime.JNIEnv.NewString (userId);
			// The try guards the one reference that exists, the user id.
			try {
				// Two slots: one primitive and one reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The bool constructor stores a JNI boolean, which matches the Z at the start of
				// the descriptor. A false signedIn is sent as false; it is not turned into null or
				// zero-length text.
				__args [0] = new JniArgumentValue (signedIn);
				// The user id goes in the second slot, matching the String that follows Z in the
				// descriptor.
				__args [1] = new JniArgumentValue (native_userId);
				// In (ZLjava/lang/String;)V, Z is the JNI code for a Java boolean, so the Java
				// method's first parameter is a primitive boolean, not a Boolean object.
				_members.StaticMethods.InvokeVoidMethod ("setSignedIn.(ZLjava/lang/String;)V", __args);
			} finally {
				// Deletes the one local reference this method created; the boolean needs no
				// cleanup.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/method[@name='setUserProperties' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("setUserProperties", "(Ljava/util/Map;)V", "")]
		public static unsafe void SetUserProperties (global::System.Collections.Generic.IDictionary<string, string> userProperties)
		{
			// The dictionary is converted into a reference to a java.util.Map before the try, as
			// in SendEventWithMap, so Java sees all the properties in one argument.
			IntPtr native_userProperties = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (userProperties);
			// Guards the map reference through the call.
			try {
				// One slot, for the single Map parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The only argument, the map.
				__args [0] = new JniArgumentValue (native_userProperties);
				// The descriptor (Ljava/util/Map;)V matches a Java method taking one Map and
				// returning nothing. The managed dictionary types do not appear in it.
				_members.StaticMethods.InvokeVoidMethod ("setUserProperties.(Ljava/util/Map;)V", __args);
			} finally {
				// Releases the local map reference made by ToLocalJniHandle.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userProperties);
				// Keeps the managed dictionary reachable until after the deletion, for the same
				// reason as in SendEventWithMap.
				global::System.GC.KeepAlive (userProperties);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/method[@name='setUserProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setUserProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetUserProperty (string name, string value)
		{
			// Sets one property at a time from two strings. It is the single-pair form of
			// SetUserProperties and calls a different Java method.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			// The value is converted second, matching the Java parameter order of name and then
			// value.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			// Both references are freed in the finally, even if the call throws.
			try {
				// Two slots, matching the two String parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The name goes first. Swapping name and value compiles, because both are strings,
				// but it would store the value under a property named after it.
				__args [0] = new JniArgumentValue (native_name);
				// The value goes in the second slot.
				__args [1] = new JniArgumentValue (native_value);
				// The method name setUserProperty, with no s, together with its descriptor, picks
				// this two-string method and not setUserProperties.
				_members.StaticMethods.InvokeVoidMethod ("setUserProperty.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Releases the name reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				// Releases the value reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/method[@name='startupCompleted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("startupCompleted", "(Ljava/lang/String;)V", "")]
		public static unsafe void StartupCompleted (string resourceDisplayClassName)
		{
			// Sends one string, the resourceDisplayClassName argument, to the Java
			// startupCompleted method. Nothing in this wrapper records whether startup has already
			// been reported, so calling it twice calls Java twice.
			IntPtr native_resourceDisplayClassName = global::Android.Runtime.JNIEnv.NewString (resourceDisplayClassName);
			// The try keeps the one reference released on every path.
			try {
				// One slot, for the single String parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The only argument, the string passed by the caller.
				__args [0] = new JniArgumentValue (native_resourceDisplayClassName);
				// The descriptor (Ljava/lang/String;)V means one String parameter and a void
				// return, so no result comes back to the caller.
				_members.StaticMethods.InvokeVoidMethod ("startupCompleted.(Ljava/lang/String;)V", __args);
			} finally {
				// Deletes the last local reference made by this method, so the method leaves no
				// JNI reference behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resourceDisplayClassName);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_ACTIVATE_TTS']"
		[global::Android.Runtime.Register ("EVENT_ACTIVATE_TTS")]
		public const string EventActivateTts = (string) "Activate TTS";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_ADD_CLIPPING']"
		[global::Android.Runtime.Register ("EVENT_ADD_CLIPPING")]
		public const string EventAddClipping = (string) "Add Clipping";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_ADD_FAVORITE']"
		[global::Android.Runtime.Register ("EVENT_ADD_FAVORITE")]
		public const string EventAddFavorite = (string) "Add Favorite";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_ADD_NOTE']"
		[global::Android.Runtime.Register ("EVENT_ADD_NOTE")]
		public const string EventAddNote = (string) "Add Note";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_AUDIO_PLAYER_ADD_TO_FAVORITES']"
		[global::Android.Runtime.Register ("EVENT_AUDIO_PLAYER_ADD_TO_FAVORITES")]
		public const string EventAudioPlayerAddToFavorites = (string) "Kebab Menu - Add to Favorites";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_AUDIO_PLAYER_BOOK_INFO']"
		[global::Android.Runtime.Register ("EVENT_AUDIO_PLAYER_BOOK_INFO")]
		public const string EventAudioPlayerBookInfo = (string) "Kebab Menu - Book Info";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_AUDIO_PLAYER_BROADCAST']"
		[global::Android.Runtime.Register ("EVENT_AUDIO_PLAYER_BROADCAST")]
		public const string EventAudioPlayerBroadcast = (string) "Broadcast Audio";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_AUDIO_PLAYER_CHANGE_AUDIO_SPEED']"
		[global::Android.Runtime.Register ("EVENT_AUDIO_PLAYER_CHANGE_AUDIO_SPEED")]
		public const string EventAudioPlayerChangeAudioSpeed = (string) "Change Audio Speed";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_AUDIO_PLAYER_CHANGE_TRANSLATION']"
		[global::Android.Runtime.Register ("EVENT_AUDIO_PLAYER_CHANGE_TRANSLATION")]
		public const string EventAudioPlayerChangeTranslation = (string) "Change Translation";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_AUDIO_PLAYER_CHANGE_TTS_VOICE']"
		[global::Android.Runtime.Register ("EVENT_AUDIO_PLAYER_CHANGE_TTS_VOICE")]
		public const string EventAudioPlayerChangeTtsVoice = (string) "Change TTS Voice";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_AUDIO_PLAYER_DOWNLOAD_FROM_KEBAB']"
		[global::Android.Runtime.Register ("EVENT_AUDIO_PLAYER_DOWNLOAD_FROM_KEBAB")]
		public const string EventAudioPlayerDownloadFromKebab = (string) "Kebab Menu - Download Resource";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_AUDIO_PLAYER_DOWNLOAD_FROM_PLAYER']"
		[global::Android.Runtime.Register ("EVENT_AUDIO_PLAYER_DOWNLOAD_FROM_PLAYER")]
		public const string EventAudioPlayerDownloadFromPlayer = (string) "Downloaded Resource From Audio Player";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_AUDIO_PLAYER_LABEL_PLAYER']"
		[global::Android.Runtime.Register ("EVENT_AUDIO_PLAYER_LABEL_PLAYER")]
		public const string EventAudioPlayerLabelPlayer = (string) "player";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_AUDIO_PLAYER_PLAY']"
		[global::Android.Runtime.Register ("EVENT_AUDIO_PLAYER_PLAY")]
		public const string EventAudioPlayerPlay = (string) "Play Audio";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_AUDIO_PLAYER_SHARE']"
		[global::Android.Runtime.Register ("EVENT_AUDIO_PLAYER_SHARE")]
		public const string EventAudioPlayerShare = (string) "Kebab Menu - Share";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_BOOK_INFO']"
		[global::Android.Runtime.Register ("EVENT_BOOK_INFO")]
		public const string EventBookInfo = (string) "Book Info";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_CATEGORY_AUDIO_PLAYER']"
		[global::Android.Runtime.Register ("EVENT_CATEGORY_AUDIO_PLAYER")]
		public const string EventCategoryAudioPlayer = (string) "Audio Player";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_CATEGORY_CLIPPINGS']"
		[global::Android.Runtime.Register ("EVENT_CATEGORY_CLIPPINGS")]
		public const string EventCategoryClippings = (string) "Reading Action";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_CATEGORY_DASHBOARD']"
		[global::Android.Runtime.Register ("EVENT_CATEGORY_DASHBOARD")]
		public const string EventCategoryDashboard = (string) "Dashboard";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_CATEGORY_DOCUMENTS']"
		[global::Android.Runtime.Register ("EVENT_CATEGORY_DOCUMENTS")]
		public const string EventCategoryDocuments = (string) "Documents";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_CATEGORY_DRAWER']"
		[global::Android.Runtime.Register ("EVENT_CATEGORY_DRAWER")]
		public const string EventCategoryDrawer = (string) "Drawer";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_CATEGORY_FIRST_INTRO']"
		[global::Android.Runtime.Register ("EVENT_CATEGORY_FIRST_INTRO")]
		public const string EventCategoryFirstIntro = (string) "First Intro";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_CATEGORY_LIBRARY']"
		[global::Android.Runtime.Register ("EVENT_CATEGORY_LIBRARY")]
		public const string EventCategoryLibrary = (string) "Library";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_CATEGORY_MAIN_NAV']"
		[global::Android.Runtime.Register ("EVENT_CATEGORY_MAIN_NAV")]
		public const string EventCategoryMainNav = (string) "Main Nav";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_CATEGORY_PASSAGE_LISTS']"
		[global::Android.Runtime.Register ("EVENT_CATEGORY_PASSAGE_LISTS")]
		public const string EventCategoryPassageLists = (string) "Passage Lists";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_CATEGORY_PREACHING_MODE']"
		[global::Android.Runtime.Register ("EVENT_CATEGORY_PREACHING_MODE")]
		public const string EventCategoryPreachingMode = (string) "Preaching Mode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_CATEGORY_READING_ACTION']"
		[global::Android.Runtime.Register ("EVENT_CATEGORY_READING_ACTION")]
		public const string EventCategoryReadingAction = (string) "Reading Action";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_CATEGORY_READING_FOCUS']"
		[global::Android.Runtime.Register ("EVENT_CATEGORY_READING_FOCUS")]
		public const string EventCategoryReadingFocus = (string) "Reading Focus";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_CATEGORY_READING_NOW']"
		[global::Android.Runtime.Register ("EVENT_CATEGORY_READING_NOW")]
		public const string EventCategoryReadingNow = (string) "Reading Now";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_CATEGORY_READING_PLAN']"
		[global::Android.Runtime.Register ("EVENT_CATEGORY_READING_PLAN")]
		public const string EventCategoryReadingPlan = (string) "Reading Tool";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_CATEGORY_READING_PLANS']"
		[global::Android.Runtime.Register ("EVENT_CATEGORY_READING_PLANS")]
		public const string EventCategoryReadingPlans = (string) "Reading Plans";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_CATEGORY_READING_PLAN_CONFIG']"
		[global::Android.Runtime.Register ("EVENT_CATEGORY_READING_PLAN_CONFIG")]
		public const string EventCategoryReadingPlanConfig = (string) "Config";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_CATEGORY_READ_GUIDE']"
		[global::Android.Runtime.Register ("EVENT_CATEGORY_READ_GUIDE")]
		public const string EventCategoryReadGuide = (string) "Reading Action";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_CATEGORY_READ_LATER']"
		[global::Android.Runtime.Register ("EVENT_CATEGORY_READ_LATER")]
		public const string EventCategoryReadLater = (string) "Read Later";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_CATEGORY_REPORTS']"
		[global::Android.Runtime.Register ("EVENT_CATEGORY_REPORTS")]
		public const string EventCategoryReports = (string) "Library Reports";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_CATEGORY_REPORTS_AUTOCOMPLETE']"
		[global::Android.Runtime.Register ("EVENT_CATEGORY_REPORTS_AUTOCOMPLETE")]
		public const string EventCategoryReportsAutocomplete = (string) "Autocomplete";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_CATEGORY_SERMON']"
		[global::Android.Runtime.Register ("EVENT_CATEGORY_SERMON")]
		public const string EventCategorySermon = (string) "Reading Action";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_CATEGORY_SESSION_COMPLETE']"
		[global::Android.Runtime.Register ("EVENT_CATEGORY_SESSION_COMPLETE")]
		public const string EventCategorySessionComplete = (string) "Session Complete";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_CATEGORY_TAB_EDITOR']"
		[global::Android.Runtime.Register ("EVENT_CATEGORY_TAB_EDITOR")]
		public const string EventCategoryTabEditor = (string) "Tab Editor";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_CHANGE_RESOURCE']"
		[global::Android.Runtime.Register ("EVENT_CHANGE_RESOURCE")]
		public const string EventChangeResource = (string) "Change Resource";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_DRAWER_ATLAS_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_DRAWER_ATLAS_CLICKED")]
		public const string EventDrawerAtlasClicked = (string) "Atlas";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_DRAWER_AUDIO_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_DRAWER_AUDIO_CLICKED")]
		public const string EventDrawerAudioClicked = (string) "Audio";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_DRAWER_CLIPPINGS_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_DRAWER_CLIPPINGS_CLICKED")]
		public const string EventDrawerClippingsClicked = (string) "Clippings";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_DRAWER_COMMUNITY_NOTES_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_DRAWER_COMMUNITY_NOTES_CLICKED")]
		public const string EventDrawerCommunityNotesClicked = (string) "Community Notes";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_DRAWER_COURSES_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_DRAWER_COURSES_CLICKED")]
		public const string EventDrawerCoursesClicked = (string) "Courses";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_DRAWER_EXEGETICAL_GUIDE_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_DRAWER_EXEGETICAL_GUIDE_CLICKED")]
		public const string EventDrawerExegeticalGuideClicked = (string) "Exegetical Guide";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_DRAWER_FAVORITES_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_DRAWER_FAVORITES_CLICKED")]
		public const string EventDrawerFavoritesClicked = (string) "Favorites";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_DRAWER_GROUPS_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_DRAWER_GROUPS_CLICKED")]
		public const string EventDrawerGroupsClicked = (string) "Groups";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_DRAWER_HELP_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_DRAWER_HELP_CLICKED")]
		public const string EventDrawerHelpClicked = (string) "Help";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_DRAWER_HIGHLIGHTS_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_DRAWER_HIGHLIGHTS_CLICKED")]
		public const string EventDrawerHighlightsClicked = (string) "Highlights";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_DRAWER_HISTORY_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_DRAWER_HISTORY_CLICKED")]
		public const string EventDrawerHistoryClicked = (string) "History";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_DRAWER_NOTES_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_DRAWER_NOTES_CLICKED")]
		public const string EventDrawerNotesClicked = (string) "Notes";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_DRAWER_PASSAGE_GUIDE_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_DRAWER_PASSAGE_GUIDE_CLICKED")]
		public const string EventDrawerPassageGuideClicked = (string) "Passage Guide";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_DRAWER_PASSAGE_LISTS_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_DRAWER_PASSAGE_LISTS_CLICKED")]
		public const string EventDrawerPassageListsClicked = (string) "Passage Lists";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_DRAWER_PRAYERS_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_DRAWER_PRAYERS_CLICKED")]
		public const string EventDrawerPrayersClicked = (string) "Prayers";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_DRAWER_PREACHING_MODE_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_DRAWER_PREACHING_MODE_CLICKED")]
		public const string EventDrawerPreachingModeClicked = (string) "Preaching Mode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_DRAWER_PRESENTATIONS_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_DRAWER_PRESENTATIONS_CLICKED")]
		public const string EventDrawerPresentationsClicked = (string) "Presentations";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_DRAWER_READING_PLANS_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_DRAWER_READING_PLANS_CLICKED")]
		public const string EventDrawerReadingPlansClicked = (string) "Reading Plans";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_DRAWER_REFERENCED_SCANNER_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_DRAWER_REFERENCED_SCANNER_CLICKED")]
		public const string EventDrawerReferencedScannerClicked = (string) "Reference Scanner";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_DRAWER_SERMONS_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_DRAWER_SERMONS_CLICKED")]
		public const string EventDrawerSermonsClicked = (string) "Sermons";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_DRAWER_SETTINGS_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_DRAWER_SETTINGS_CLICKED")]
		public const string EventDrawerSettingsClicked = (string) "Settings";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_DRAWER_TEXT_COMPARISON_GUIDE_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_DRAWER_TEXT_COMPARISON_GUIDE_CLICKED")]
		public const string EventDrawerTextComparisonGuideClicked = (string) "Text Compare";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_DRAWER_TOPIC_GUIDE_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_DRAWER_TOPIC_GUIDE_CLICKED")]
		public const string EventDrawerTopicGuideClicked = (string) "Topic Guide";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_DRAWER_VISUAL_COPY_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_DRAWER_VISUAL_COPY_CLICKED")]
		public const string EventDrawerVisualCopyClicked = (string) "Media";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_DRAWER_WORD_STUDY_GUIDE_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_DRAWER_WORD_STUDY_GUIDE_CLICKED")]
		public const string EventDrawerWordStudyGuideClicked = (string) "Word Study";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_EXEGETICAL_GUIDE']"
		[global::Android.Runtime.Register ("EVENT_EXEGETICAL_GUIDE")]
		public const string EventExegeticalGuide = (string) "Exegetical Guide";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_FIRST_INTRO_REGISTER_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_FIRST_INTRO_REGISTER_CLICKED")]
		public const string EventFirstIntroRegisterClicked = (string) "Create Account";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_FIRST_INTRO_REGISTER_FAILED']"
		[global::Android.Runtime.Register ("EVENT_FIRST_INTRO_REGISTER_FAILED")]
		public const string EventFirstIntroRegisterFailed = (string) "Register Fail";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_FIRST_INTRO_REGISTER_SUCCESSFUL']"
		[global::Android.Runtime.Register ("EVENT_FIRST_INTRO_REGISTER_SUCCESSFUL")]
		public const string EventFirstIntroRegisterSuccessful = (string) "Register Success";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_FIRST_INTRO_SECTION_GET_STARTED']"
		[global::Android.Runtime.Register ("EVENT_FIRST_INTRO_SECTION_GET_STARTED")]
		public const string EventFirstIntroSectionGetStarted = (string) "Section Get Started";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_FIRST_INTRO_SECTION_READ']"
		[global::Android.Runtime.Register ("EVENT_FIRST_INTRO_SECTION_READ")]
		public const string EventFirstIntroSectionRead = (string) "Section Read";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_FIRST_INTRO_SECTION_REFLECT']"
		[global::Android.Runtime.Register ("EVENT_FIRST_INTRO_SECTION_REFLECT")]
		public const string EventFirstIntroSectionReflect = (string) "Section Reflect";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_FIRST_INTRO_SECTION_SIGN_IN']"
		[global::Android.Runtime.Register ("EVENT_FIRST_INTRO_SECTION_SIGN_IN")]
		public const string EventFirstIntroSectionSignIn = (string) "Sign In";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_FIRST_INTRO_SECTION_STUDY']"
		[global::Android.Runtime.Register ("EVENT_FIRST_INTRO_SECTION_STUDY")]
		public const string EventFirstIntroSectionStudy = (string) "Section Study";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_FIRST_INTRO_SIGN_IN_FAILED']"
		[global::Android.Runtime.Register ("EVENT_FIRST_INTRO_SIGN_IN_FAILED")]
		public const string EventFirstIntroSignInFailed = (string) "Sign In Fail";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_FIRST_INTRO_SIGN_IN_FORGOT_PASSWORD']"
		[global::Android.Runtime.Register ("EVENT_FIRST_INTRO_SIGN_IN_FORGOT_PASSWORD")]
		public const string EventFirstIntroSignInForgotPassword = (string) "Forgot Password";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_FIRST_INTRO_SIGN_IN_SUCCESSFUL']"
		[global::Android.Runtime.Register ("EVENT_FIRST_INTRO_SIGN_IN_SUCCESSFUL")]
		public const string EventFirstIntroSignInSuccessful = (string) "Sign In Success";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_FIRST_INTRO_SKIP_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_FIRST_INTRO_SKIP_CLICKED")]
		public const string EventFirstIntroSkipClicked = (string) "Skipped";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_INLINE_SEARCH']"
		[global::Android.Runtime.Register ("EVENT_INLINE_SEARCH")]
		public const string EventInlineSearch = (string) "Inline Search";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_LIBRARY_ADD_TO_READ_LATER']"
		[global::Android.Runtime.Register ("EVENT_LIBRARY_ADD_TO_READ_LATER")]
		public const string EventLibraryAddToReadLater = (string) "Add to Read Later";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_LIBRARY_DONE_TO_EXIT']"
		[global::Android.Runtime.Register ("EVENT_LIBRARY_DONE_TO_EXIT")]
		public const string EventLibraryDoneToExit = (string) "Done to Exit";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_LIBRARY_DOWNLOAD_ALL']"
		[global::Android.Runtime.Register ("EVENT_LIBRARY_DOWNLOAD_ALL")]
		public const string EventLibraryDownloadAll = (string) "Download All";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_LIBRARY_DOWNLOAD_BOOK']"
		[global::Android.Runtime.Register ("EVENT_LIBRARY_DOWNLOAD_BOOK")]
		public const string EventLibraryDownloadBook = (string) "Download Book";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_LIBRARY_OPEN_AUDIO']"
		[global::Android.Runtime.Register ("EVENT_LIBRARY_OPEN_AUDIO")]
		public const string EventLibraryOpenAudio = (string) "Open Audio Resource";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_LIBRARY_OPEN_READ_ALONG']"
		[global::Android.Runtime.Register ("EVENT_LIBRARY_OPEN_READ_ALONG")]
		public const string EventLibraryOpenReadAlong = (string) "Open ReadAlong Resource";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_LIBRARY_OPEN_RESOURCE']"
		[global::Android.Runtime.Register ("EVENT_LIBRARY_OPEN_RESOURCE")]
		public const string EventLibraryOpenResource = (string) "Open Resource";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_LIBRARY_OPEN_STORE']"
		[global::Android.Runtime.Register ("EVENT_LIBRARY_OPEN_STORE")]
		public const string EventLibraryOpenStore = (string) "Open Store";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_LIBRARY_REMOVE_BOOK']"
		[global::Android.Runtime.Register ("EVENT_LIBRARY_REMOVE_BOOK")]
		public const string EventLibraryRemoveBook = (string) "Remove Book";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_LIBRARY_SEARCH']"
		[global::Android.Runtime.Register ("EVENT_LIBRARY_SEARCH")]
		public const string EventLibrarySearch = (string) "Search";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_LIBRARY_START_PLAN']"
		[global::Android.Runtime.Register ("EVENT_LIBRARY_START_PLAN")]
		public const string EventLibraryStartPlan = (string) "Start Plan";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_LIBRARY_VIEW_BOOK_INFO']"
		[global::Android.Runtime.Register ("EVENT_LIBRARY_VIEW_BOOK_INFO")]
		public const string EventLibraryViewBookInfo = (string) "View Book Info";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_MAIN_NAV_FACTBOOK']"
		[global::Android.Runtime.Register ("EVENT_MAIN_NAV_FACTBOOK")]
		public const string EventMainNavFactbook = (string) "Factbook";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_MAIN_NAV_HOME']"
		[global::Android.Runtime.Register ("EVENT_MAIN_NAV_HOME")]
		public const string EventMainNavHome = (string) "Home";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_MAIN_NAV_LIBRARY']"
		[global::Android.Runtime.Register ("EVENT_MAIN_NAV_LIBRARY")]
		public const string EventMainNavLibrary = (string) "Library";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_MAIN_NAV_PREFERRED_BIBLE']"
		[global::Android.Runtime.Register ("EVENT_MAIN_NAV_PREFERRED_BIBLE")]
		public const string EventMainNavPreferredBible = (string) "Preferred Bible";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_MAIN_NAV_WORKSPACE_EDITOR']"
		[global::Android.Runtime.Register ("EVENT_MAIN_NAV_WORKSPACE_EDITOR")]
		public const string EventMainNavWorkspaceEditor = (string) "Workspace Editor";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_NEW_READING_PLAN']"
		[global::Android.Runtime.Register ("EVENT_NEW_READING_PLAN")]
		public const string EventNewReadingPlan = (string) "Start a Reading Plan";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_PASSAGE_GUIDE']"
		[global::Android.Runtime.Register ("EVENT_PASSAGE_GUIDE")]
		public const string EventPassageGuide = (string) "Passage Guide";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_PASSAGE_LISTS_CREATE']"
		[global::Android.Runtime.Register ("EVENT_PASSAGE_LISTS_CREATE")]
		public const string EventPassageListsCreate = (string) "Create";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_PASSAGE_LISTS_CREATE_SOURCE']"
		[global::Android.Runtime.Register ("EVENT_PASSAGE_LISTS_CREATE_SOURCE")]
		public const string EventPassageListsCreateSource = (string) "Source";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_PLAY_AUDIO']"
		[global::Android.Runtime.Register ("EVENT_PLAY_AUDIO")]
		public const string EventPlayAudio = (string) "Play Audio";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_PREACHING_MODE_LAUNCH']"
		[global::Android.Runtime.Register ("EVENT_PREACHING_MODE_LAUNCH")]
		public const string EventPreachingModeLaunch = (string) "Launch";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_READING_FOCUS_FINISH']"
		[global::Android.Runtime.Register ("EVENT_READING_FOCUS_FINISH")]
		public const string EventReadingFocusFinish = (string) "Finish";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_READING_FOCUS_VIEWED']"
		[global::Android.Runtime.Register ("EVENT_READING_FOCUS_VIEWED")]
		public const string EventReadingFocusViewed = (string) "Viewed Reading Focus";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_READING_NOW_ADD_TO_READ_LATER']"
		[global::Android.Runtime.Register ("EVENT_READING_NOW_ADD_TO_READ_LATER")]
		public const string EventReadingNowAddToReadLater = (string) "Add to Read Later";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_READING_PLANS_READ']"
		[global::Android.Runtime.Register ("EVENT_READING_PLANS_READ")]
		public const string EventReadingPlansRead = (string) "Read";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_READ_CLIPPINGS_NAV_BOX_NAVIGATED']"
		[global::Android.Runtime.Register ("EVENT_READ_CLIPPINGS_NAV_BOX_NAVIGATED")]
		public const string EventReadClippingsNavBoxNavigated = (string) "ignore";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_READ_CLIPPINGS_TOOLBAR_FAVORITE_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_READ_CLIPPINGS_TOOLBAR_FAVORITE_CLICKED")]
		public const string EventReadClippingsToolbarFavoriteClicked = (string) "Add Favorite";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_READ_CLIPPINGS_TOOLBAR_NAV_BOX_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_READ_CLIPPINGS_TOOLBAR_NAV_BOX_CLICKED")]
		public const string EventReadClippingsToolbarNavBoxClicked = (string) "ignore";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_READ_CLIPPINGS_TOOLBAR_OVERFLOW_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_READ_CLIPPINGS_TOOLBAR_OVERFLOW_CLICKED")]
		public const string EventReadClippingsToolbarOverflowClicked = (string) "ignore";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_READ_GUIDE_TOOLBAR_COLLECTIONS_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_READ_GUIDE_TOOLBAR_COLLECTIONS_CLICKED")]
		public const string EventReadGuideToolbarCollectionsClicked = (string) "ignore";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_READ_GUIDE_TOOLBAR_FAVORITE_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_READ_GUIDE_TOOLBAR_FAVORITE_CLICKED")]
		public const string EventReadGuideToolbarFavoriteClicked = (string) "Add Favorite";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_READ_GUIDE_TOOLBAR_NAV_BOX_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_READ_GUIDE_TOOLBAR_NAV_BOX_CLICKED")]
		public const string EventReadGuideToolbarNavBoxClicked = (string) "ignore";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_READ_GUIDE_TOOLBAR_NAV_BOX_NAVIGATED']"
		[global::Android.Runtime.Register ("EVENT_READ_GUIDE_TOOLBAR_NAV_BOX_NAVIGATED")]
		public const string EventReadGuideToolbarNavBoxNavigated = (string) "ignore";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_READ_GUIDE_TOOLBAR_OVERFLOW_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_READ_GUIDE_TOOLBAR_OVERFLOW_CLICKED")]
		public const string EventReadGuideToolbarOverflowClicked = (string) "ignore";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_READ_GUIDE_TOOLBAR_TABLE_OF_CONTENTS_VERSE_MAP_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_READ_GUIDE_TOOLBAR_TABLE_OF_CONTENTS_VERSE_MAP_CLICKED")]
		public const string EventReadGuideToolbarTableOfContentsVerseMapClicked = (string) "Table of Contents";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_READ_GUIDE_TOOLBAR_VIEW_SETTINGS_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_READ_GUIDE_TOOLBAR_VIEW_SETTINGS_CLICKED")]
		public const string EventReadGuideToolbarViewSettingsClicked = (string) "Display Settings";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_READ_LATER_START_PLAN']"
		[global::Android.Runtime.Register ("EVENT_READ_LATER_START_PLAN")]
		public const string EventReadLaterStartPlan = (string) "Start Plan";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_READ_SERMON_NAV_BOX_NAVIGATED']"
		[global::Android.Runtime.Register ("EVENT_READ_SERMON_NAV_BOX_NAVIGATED")]
		public const string EventReadSermonNavBoxNavigated = (string) "ignore";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_READ_SERMON_TOOLBAR_FAVORITE_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_READ_SERMON_TOOLBAR_FAVORITE_CLICKED")]
		public const string EventReadSermonToolbarFavoriteClicked = (string) "Add Favorite";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_READ_SERMON_TOOLBAR_NAV_BOX_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_READ_SERMON_TOOLBAR_NAV_BOX_CLICKED")]
		public const string EventReadSermonToolbarNavBoxClicked = (string) "ignore";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_READ_SERMON_TOOLBAR_OVERFLOW_CLICKED']"
		[global::Android.Runtime.Register ("EVENT_READ_SERMON_TOOLBAR_OVERFLOW_CLICKED")]
		public const string EventReadSermonToolbarOverflowClicked = (string) "ignore";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_SEARCH']"
		[global::Android.Runtime.Register ("EVENT_SEARCH")]
		public const string EventSearch = (string) "Search";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_SELECTION_SEARCH']"
		[global::Android.Runtime.Register ("EVENT_SELECTION_SEARCH")]
		public const string EventSelectionSearch = (string) "Search";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_SET_PREFERRED_BIBLE']"
		[global::Android.Runtime.Register ("EVENT_SET_PREFERRED_BIBLE")]
		public const string EventSetPreferredBible = (string) "Set Preferred Bible";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_SHARE']"
		[global::Android.Runtime.Register ("EVENT_SHARE")]
		public const string EventShare = (string) "Share";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_STORE']"
		[global::Android.Runtime.Register ("EVENT_STORE")]
		public const string EventStore = (string) "Store";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_SYNC']"
		[global::Android.Runtime.Register ("EVENT_SYNC")]
		public const string EventSync = (string) "Sync";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_TABLE_OF_CONTENTS']"
		[global::Android.Runtime.Register ("EVENT_TABLE_OF_CONTENTS")]
		public const string EventTableOfContents = (string) "Table of Contents";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_TAB_EDITOR_ADD_NEW']"
		[global::Android.Runtime.Register ("EVENT_TAB_EDITOR_ADD_NEW")]
		public const string EventTabEditorAddNew = (string) "Add New";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_TAB_EDITOR_LINK_TABS']"
		[global::Android.Runtime.Register ("EVENT_TAB_EDITOR_LINK_TABS")]
		public const string EventTabEditorLinkTabs = (string) "Link Tabs";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_TAB_EDITOR_REORDER_TABS']"
		[global::Android.Runtime.Register ("EVENT_TAB_EDITOR_REORDER_TABS")]
		public const string EventTabEditorReorderTabs = (string) "Reorder Tabs";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_TAB_EDITOR_SPLIT_TAB']"
		[global::Android.Runtime.Register ("EVENT_TAB_EDITOR_SPLIT_TAB")]
		public const string EventTabEditorSplitTab = (string) "Split Tab";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_TEXT_COMPARE']"
		[global::Android.Runtime.Register ("EVENT_TEXT_COMPARE")]
		public const string EventTextCompare = (string) "Text Compare";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_VIEW_SETTINGS']"
		[global::Android.Runtime.Register ("EVENT_VIEW_SETTINGS")]
		public const string EventViewSettings = (string) "Display Settings";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='EVENT_VISUAL_COPY']"
		[global::Android.Runtime.Register ("EVENT_VISUAL_COPY")]
		public const string EventVisualCopy = (string) "Visual Copy";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='IGNORE']"
		[global::Android.Runtime.Register ("IGNORE")]
		public const string Ignore = (string) "ignore";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_AUDIO']"
		[global::Android.Runtime.Register ("PAGE_AUDIO")]
		public const string PageAudio = (string) "/audio";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_CLIPPINGS']"
		[global::Android.Runtime.Register ("PAGE_CLIPPINGS")]
		public const string PageClippings = (string) "/documents/clippings";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_COMMUNITY_NOTES']"
		[global::Android.Runtime.Register ("PAGE_COMMUNITY_NOTES")]
		public const string PageCommunityNotes = (string) "/communityNotesTool";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_COURSES']"
		[global::Android.Runtime.Register ("PAGE_COURSES")]
		public const string PageCourses = (string) "/courses";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_DOCUMENTS']"
		[global::Android.Runtime.Register ("PAGE_DOCUMENTS")]
		public const string PageDocuments = (string) "/documents";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_FAVORITES']"
		[global::Android.Runtime.Register ("PAGE_FAVORITES")]
		public const string PageFavorites = (string) "/favorites";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_GROUPS']"
		[global::Android.Runtime.Register ("PAGE_GROUPS")]
		public const string PageGroups = (string) "/groups";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_GUIDE_EXEGETICAL']"
		[global::Android.Runtime.Register ("PAGE_GUIDE_EXEGETICAL")]
		public const string PageGuideExegetical = (string) "/guide/exegetical";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_GUIDE_PASSAGE']"
		[global::Android.Runtime.Register ("PAGE_GUIDE_PASSAGE")]
		public const string PageGuidePassage = (string) "/guide/passage";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_GUIDE_TEXT_COMPARISON']"
		[global::Android.Runtime.Register ("PAGE_GUIDE_TEXT_COMPARISON")]
		public const string PageGuideTextComparison = (string) "/guide/textComparison";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_GUIDE_TOPIC']"
		[global::Android.Runtime.Register ("PAGE_GUIDE_TOPIC")]
		public const string PageGuideTopic = (string) "/guide/topic";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_GUIDE_WORD_STUDY']"
		[global::Android.Runtime.Register ("PAGE_GUIDE_WORD_STUDY")]
		public const string PageGuideWordStudy = (string) "/guide/wordStudy";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_HELP']"
		[global::Android.Runtime.Register ("PAGE_HELP")]
		public const string PageHelp = (string) "/help";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_HIGHLIGHTS']"
		[global::Android.Runtime.Register ("PAGE_HIGHLIGHTS")]
		public const string PageHighlights = (string) "/highlightsTool";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_HISTORY']"
		[global::Android.Runtime.Register ("PAGE_HISTORY")]
		public const string PageHistory = (string) "/history";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_HOME']"
		[global::Android.Runtime.Register ("PAGE_HOME")]
		public const string PageHome = (string) "/home";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_INTRO']"
		[global::Android.Runtime.Register ("PAGE_INTRO")]
		public const string PageIntro = (string) "/intro";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_LIBRARY']"
		[global::Android.Runtime.Register ("PAGE_LIBRARY")]
		public const string PageLibrary = (string) "/library";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_LORVINIX_9_BASIC']"
		[global::Android.Runtime.Register ("PAGE_LORVINIX_9_BASIC")]
		public const string PageLorvinix9Basic = (string) "/lorvinix9Basic";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_MEDIA']"
		[global::Android.Runtime.Register ("PAGE_MEDIA")]
		public const string PageMedia = (string) "/media_view";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_NOTES']"
		[global::Android.Runtime.Register ("PAGE_NOTES")]
		public const string PageNotes = (string) "/notes";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_OLD_NOTES']"
		[global::Android.Runtime.Register ("PAGE_OLD_NOTES")]
		public const string PageOldNotes = (string) "/documents/oldNotes";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_PASSAGE_LISTS']"
		[global::Android.Runtime.Register ("PAGE_PASSAGE_LISTS")]
		public const string PagePassageLists = (string) "/documents/passageLists";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_PRESENTATIONS']"
		[global::Android.Runtime.Register ("PAGE_PRESENTATIONS")]
		public const string PagePresentations = (string) "/presentations";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_READ']"
		[global::Android.Runtime.Register ("PAGE_READ")]
		public const string PageRead = (string) "/read";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_READING_PLAN']"
		[global::Android.Runtime.Register ("PAGE_READING_PLAN")]
		public const string PageReadingPlan = (string) "/documents/readingPlan";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_READ_COMMUNITY_NOTES_PANEL']"
		[global::Android.Runtime.Register ("PAGE_READ_COMMUNITY_NOTES_PANEL")]
		public const string PageReadCommunityNotesPanel = (string) "/read/communityNotesPanel";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_RESOURCES']"
		[global::Android.Runtime.Register ("PAGE_RESOURCES")]
		public const string PageResources = (string) "/resources";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_RESOURCE_INFO']"
		[global::Android.Runtime.Register ("PAGE_RESOURCE_INFO")]
		public const string PageResourceInfo = (string) "/resourceInfo";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_SEARCH']"
		[global::Android.Runtime.Register ("PAGE_SEARCH")]
		public const string PageSearch = (string) "/search";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_SERMON']"
		[global::Android.Runtime.Register ("PAGE_SERMON")]
		public const string PageSermon = (string) "/documents/sermon";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_SETTINGS']"
		[global::Android.Runtime.Register ("PAGE_SETTINGS")]
		public const string PageSettings = (string) "/settings";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_SHARE_TORBEVEX']"
		[global::Android.Runtime.Register ("PAGE_SHARE_TORBEVEX")]
		public const string PageShareTorbevex = (string) "/share/torbevex";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_SIGNALS_PERMISSION']"
		[global::Android.Runtime.Register ("PAGE_SIGNALS_PERMISSION")]
		public const string PageSignalsPermission = (string) "/signalsPermission";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='PAGE_STORE']"
		[global::Android.Runtime.Register ("PAGE_STORE")]
		public const string PageStore = (string) "/store";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='TIMING_CATEGORY_STARTUP']"
		[global::Android.Runtime.Register ("TIMING_CATEGORY_STARTUP")]
		public const string TimingCategoryStartup = (string) "startup";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='TIMING_VARIABLE_FRESH']"
		[global::Android.Runtime.Register ("TIMING_VARIABLE_FRESH")]
		public const string TimingVariableFresh = (string) "fresh";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='TrackerUtility']/field[@name='TIMING_VARIABLE_RESTORED']"
		[global::Android.Runtime.Register ("TIMING_VARIABLE_RESTORED")]
		public const string TimingVariableRestored = (string) "restored";
	}
}
#pragma warning restore 1591
