/*
 * Exposes a Java enum of note colors to C# by forwarding each member to the Java class over JNI,
 * with no managed state apart from the shared _members table. Each color property reads the static
 * field of the same name on the Java class. Value, FromValue, ValueOf and Values call getValue,
 * fromValue, valueOf and values. Each result arrives as a local reference and is turned into a
 * managed object, array or string, with ownership of that reference handed over so it is released.
 * Strings passed in are copied into Java strings whose local references are deleted in finally
 * blocks.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']"
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/NoteColor", DoNotGenerateAcw=true)]
	public sealed class NoteColor : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/field[@name='BLUE']"
		[Register ("BLUE")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteColor Blue {
			// Reads the Java static field BLUE through _members on every access, since nothing is
			// cached on the managed side. Code that compares colors in a loop can hold the result
			// in a local instead of repeating the JNI lookup.
			get {
				// The lookup key is the field name, a dot, then the JNI type descriptor of
				// NoteColor. A typo in either half only shows up at run time, when the field
				// lookup fails. TransferLocalRef hands the returned local reference to the
				// wrapper. The trailing ! only silences the nullable warning and adds no check.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (_members.StaticFields.GetObjectValue ("BLUE.Lcom/torbevex/notesapi/v1/models/NoteColor;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/field[@name='DARKBLUE']"
		[Register ("DARKBLUE")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteColor Darkblue {
			// Same pattern as Blue: the key must name DARKBLUE exactly as the Java field is
			// declared, matching the Register attribute above.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (_members.StaticFields.GetObjectValue ("DARKBLUE.Lcom/torbevex/notesapi/v1/models/NoteColor;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/field[@name='DARKGRAY']"
		[Register ("DARKGRAY")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteColor Darkgray {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (_members.StaticFields.GetObjectValue ("DARKGRAY.Lcom/torbevex/notesapi/v1/models/NoteColor;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/field[@name='DARKGREEN']"
		[Register ("DARKGREEN")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteColor Darkgreen {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (_members.StaticFields.GetObjectValue ("DARKGREEN.Lcom/torbevex/notesapi/v1/models/NoteColor;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/field[@name='DARKORANGE']"
		[Register ("DARKORANGE")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteColor Darkorange {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (_members.StaticFields.GetObjectValue ("DARKORANGE.Lcom/torbevex/notesapi/v1/models/NoteColor;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/field[@name='DARKPURPLE']"
		[Register ("DARKPURPLE")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteColor Darkpurple {
			// Each property differs from the others only in the field name inside the key. A new
			// color needs one copied property with both the Register name and the key changed
			// together.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (_members.StaticFields.GetObjectValue ("DARKPURPLE.Lcom/torbevex/notesapi/v1/models/NoteColor;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/field[@name='DARKRED']"
		[Register ("DARKRED")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteColor Darkred {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (_members.StaticFields.GetObjectValue ("DARKRED.Lcom/torbevex/notesapi/v1/models/NoteColor;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/field[@name='DARKVIOLET']"
		[Register ("DARKVIOLET")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteColor Darkviolet {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (_members.StaticFields.GetObjectValue ("DARKVIOLET.Lcom/torbevex/notesapi/v1/models/NoteColor;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/field[@name='DARKYELLOW']"
		[Register ("DARKYELLOW")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteColor Darkyellow {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (_members.StaticFields.GetObjectValue ("DARKYELLOW.Lcom/torbevex/notesapi/v1/models/NoteColor;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/field[@name='GRAY']"
		[Register ("GRAY")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteColor Gray {
			get {
				// Java enum constants are static final singletons, so repeated reads of GRAY reach
				// the same Java object, even though each read produces a fresh local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (_members.StaticFields.GetObjectValue ("GRAY.Lcom/torbevex/notesapi/v1/models/NoteColor;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/field[@name='GREEN']"
		[Register ("GREEN")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteColor Green {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (_members.StaticFields.GetObjectValue ("GREEN.Lcom/torbevex/notesapi/v1/models/NoteColor;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/field[@name='LIGHTBLUE']"
		[Register ("LIGHTBLUE")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteColor Lightblue {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (_members.StaticFields.GetObjectValue ("LIGHTBLUE.Lcom/torbevex/notesapi/v1/models/NoteColor;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/field[@name='LIGHTGRAY']"
		[Register ("LIGHTGRAY")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteColor Lightgray {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (_members.StaticFields.GetObjectValue ("LIGHTGRAY.Lcom/torbevex/notesapi/v1/models/NoteColor;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/field[@name='LIGHTGREEN']"
		[Register ("LIGHTGREEN")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteColor Lightgreen {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (_members.StaticFields.GetObjectValue ("LIGHTGREEN.Lcom/torbevex/notesapi/v1/models/NoteColor;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/field[@name='LIGHTORANGE']"
		[Register ("LIGHTORANGE")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteColor Lightorange {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (_members.StaticFields.GetObjectValue ("LIGHTORANGE.Lcom/torbevex/notesapi/v1/models/NoteColor;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/field[@name='LIGHTPURPLE']"
		[Register ("LIGHTPURPLE")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteColor Lightpurple {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (_members.StaticFields.GetObjectValue ("LIGHTPURPLE.Lcom/torbevex/notesapi/v1/models/NoteColor;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/field[@name='LIGHTRED']"
		[Register ("LIGHTRED")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteColor Lightred {
			get {
				// LIGHTRED, PALERED, DARKRED and RED are four separate Java fields. Each property
				// reads only its own field, so editing one key leaves the others untouched.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (_members.StaticFields.GetObjectValue ("LIGHTRED.Lcom/torbevex/notesapi/v1/models/NoteColor;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/field[@name='LIGHTVIOLET']"
		[Register ("LIGHTVIOLET")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteColor Lightviolet {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (_members.StaticFields.GetObjectValue ("LIGHTVIOLET.Lcom/torbevex/notesapi/v1/models/NoteColor;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/field[@name='LIGHTYELLOW']"
		[Register ("LIGHTYELLOW")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteColor Lightyellow {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (_members.StaticFields.GetObjectValue ("LIGHTYELLOW.Lcom/torbevex/notesapi/v1/models/NoteColor;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/field[@name='ORANGE']"
		[Register ("ORANGE")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteColor Orange {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (_members.StaticFields.GetObjectValue ("ORANGE.Lcom/torbevex/notesapi/v1/models/NoteColor;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/field[@name='PALEBLUE']"
		[Register ("PALEBLUE")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteColor Paleblue {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (_members.StaticFields.GetObjectValue ("PALEBLUE.Lcom/torbevex/notesapi/v1/models/NoteColor;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/field[@name='PALEGRAY']"
		[Register ("PALEGRAY")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteColor Palegray {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (_members.StaticFields.GetObjectValue ("PALEGRAY.Lcom/torbevex/notesapi/v1/models/NoteColor;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/field[@name='PALEGREEN']"
		[Register ("PALEGREEN")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteColor Palegreen {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (_members.StaticFields.GetObjectValue ("PALEGREEN.Lcom/torbevex/notesapi/v1/models/NoteColor;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/field[@name='PALEORANGE']"
		[Register ("PALEORANGE")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteColor Paleorange {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (_members.StaticFields.GetObjectValue ("PALEORANGE.Lcom/torbevex/notesapi/v1/models/NoteColor;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/field[@name='PALEPURPLE']"
		[Register ("PALEPURPLE")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteColor Palepurple {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (_members.StaticFields.GetObjectValue ("PALEPURPLE.Lcom/torbevex/notesapi/v1/models/NoteColor;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/field[@name='PALERED']"
		[Register ("PALERED")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteColor Palered {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (_members.StaticFields.GetObjectValue ("PALERED.Lcom/torbevex/notesapi/v1/models/NoteColor;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/field[@name='PALEVIOLET']"
		[Register ("PALEVIOLET")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteColor Paleviolet {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (_members.StaticFields.GetObjectValue ("PALEVIOLET.Lcom/torbevex/notesapi/v1/models/NoteColor;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/field[@name='PALEYELLOW']"
		[Register ("PALEYELLOW")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteColor Paleyellow {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (_members.StaticFields.GetObjectValue ("PALEYELLOW.Lcom/torbevex/notesapi/v1/models/NoteColor;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/field[@name='PURPLE']"
		[Register ("PURPLE")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteColor Purple {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (_members.StaticFields.GetObjectValue ("PURPLE.Lcom/torbevex/notesapi/v1/models/NoteColor;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/field[@name='RED']"
		[Register ("RED")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteColor Red {
			// ValueOf("RED") resolves to the same Java constant this property reads, because
			// Java's valueOf matches the declared constant name and not the managed property name
			// Red.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (_members.StaticFields.GetObjectValue ("RED.Lcom/torbevex/notesapi/v1/models/NoteColor;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/field[@name='VIOLET']"
		[Register ("VIOLET")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteColor Violet {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (_members.StaticFields.GetObjectValue ("VIOLET.Lcom/torbevex/notesapi/v1/models/NoteColor;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/field[@name='YELLOW']"
		[Register ("YELLOW")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteColor Yellow {
			// The constants reachable through these properties are fixed here, while Values asks
			// Java at run time. A constant that exists only on the Java side therefore shows up in
			// Values but has no property.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (_members.StaticFields.GetObjectValue ("YELLOW.Lcom/torbevex/notesapi/v1/models/NoteColor;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, borrowed from _members. Callers use it without
		/// releasing it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overrides the base property so that base-class code working through JniPeerMembers uses
		/// this class's table rather than the one for java.lang.Enum.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as class_ref. Together with ThresholdType it ties this
		/// wrapper to the NoteColor Java class and managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is typeof(NoteColor) from the initializer
		/// below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java object and never creates one. Being internal, it stops new
		/// colors from being made from C#. Instances come from the static properties, FromValue,
		/// ValueOf or Values, all of which go through GetObject, which builds wrappers with this
		/// constructor.
		/// </summary>
		internal NoteColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls the Java getValue() on this constant and returns its text. Which text each color
		/// maps to is defined on the Java side.
		/// </summary>
		public unsafe string Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";

				// Makes a virtual JNI call on this instance. Null stands for the empty argument
				// list of the ()Ljava/lang/String; signature.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string. Because of
				// TransferLocalRef it then deletes the local reference, so repeated reads do not
				// build up local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared JNI member table for the class, which looks up field and method IDs by the key
		/// strings used above. Every member here depends on it, so the class name given must match
		/// the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/NoteColor", typeof (NoteColor));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromValue", "(Ljava/lang/String;)Lcom/torbevex/notesapi/v1/models/NoteColor;", "")]
		public static unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteColor FromValue (string? text)
		{
			// Copies text into a new Java string local reference before the call. A null text
			// becomes a null Java argument.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// One argument slot on the stack for the single String parameter. The slot holds
				// only the handle, so the Java string must stay alive until the call returns,
				// which the finally block arranges.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				// Static call to the Java fromValue with the copied text. How text matching no
				// color is treated is decided in Java.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromValue.(Ljava/lang/String;)Lcom/torbevex/notesapi/v1/models/NoteColor;", __args);
				// If Java returns a null reference, GetObject yields null even though the declared
				// return type is non-nullable, so callers should not assume a value.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the argument's local reference is always
				// freed. The result's reference is handled separately by GetObject.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/torbevex/notesapi/v1/models/NoteColor;", "")]
		public static unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteColor ValueOf (string? name)
		{
			// valueOf is Java's built-in enum lookup by constant name, so ValueOf("DARKRED")
			// yields the constant behind Darkred. A name such as "DarkRed" or "darkred" matches
			// nothing, because the comparison is exact. An unknown or null name makes Java throw,
			// and that surfaces as an exception from this call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/torbevex/notesapi/v1/models/NoteColor;", __args);
				// The wrapped constant is the same Java object that the matching static property
				// reads.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name's local reference whether or not valueOf threw.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteColor']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/torbevex/notesapi/v1/models/NoteColor;", "")]
		public static unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteColor[] Values ()
		{
			// Java's values() returns a new array of all constants in declaration order on each
			// call. The managed array returned here can therefore be changed without affecting
			// later calls.
			const string __id = "values.()[Lcom/torbevex/notesapi/v1/models/NoteColor;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed NoteColor array from the Java array and releases the Java
			// array reference because of TransferLocalRef. The cast is needed because GetArray
			// returns System.Array.
			return (global::Com.Torbevex.Notesapi.V1.Models.NoteColor[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Torbevex.Notesapi.V1.Models.NoteColor));
		}

	}
}
