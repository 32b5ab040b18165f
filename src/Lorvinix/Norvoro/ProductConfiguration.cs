/*
 * Binds the abstract Java class ProductConfiguration so that a C# subclass can supply the settings
 * the Java library reads. Each abstract member carries a Register attribute naming the Java
 * method, its JNI signature and a connector method. When Java calls that method on a managed
 * subclass, the connector returns a delegate, made on first use and cached in a static field, that
 * leads to an n_ method. That n_ method finds the managed object, calls the override and converts
 * the result: strings through NewString, objects through ToLocalJniHandle, lists and maps through
 * JavaList and JavaDictionary, and booleans as they are.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/ProductConfiguration", DoNotGenerateAcw=true)]
	public abstract class ProductConfiguration : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration.EmbeddedResourceInfo']"
		[global::Android.Runtime.Register ("com/lorvinix/norvoro/ProductConfiguration$EmbeddedResourceInfo", DoNotGenerateAcw=true)]
		public class EmbeddedResourceInfo : global::Java.Lang.Object {
			/// <summary>
			/// EmbeddedResourceInfo has its own peer table, keyed by the nested JNI name with $,
			/// separate from the outer class table further down.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/ProductConfiguration$EmbeddedResourceInfo", typeof (EmbeddedResourceInfo));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// No constructor of EmbeddedResourceInfo creates a Java object, so a subclass or the
			/// runtime must always pass in an existing reference.
			/// </summary>
			protected EmbeddedResourceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Peer table for ProductConfiguration itself; class_ref, JniPeerMembers and both threshold
		/// members return values read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/ProductConfiguration", typeof (ProductConfiguration));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle and managed type of the ProductConfiguration binding, not
		/// of the subclass actually in use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java already holds the object and the runtime needs a managed wrapper for it;
		/// no Java constructor runs on this path.
		/// </summary>
		protected ProductConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/constructor[@name='ProductConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProductConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first; no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// ProductConfiguration is abstract, so GetType() is always a subclass, and the Java
			// instance is created for that subclass's own Java type. The null argument pointer
			// matches the empty "()V" signature, which takes no parameters and returns void.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the returned local reference before
			// FinishCreateInstance completes construction with the same "()V" signature.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the delegate Java calls for getAppFeatureInfoMap; it stays null until the handler
		/// is first asked for, then is reused.
		/// </summary>
		static Delegate cb_getAppFeatureInfoMap;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the connector name GetGetAppFeatureInfoMapHandler in the Register
		/// attribute of AppFeatureInfoMap, not through C# calls.
		/// </summary>
		static Delegate GetGetAppFeatureInfoMapHandler ()
		{
			if (cb_getAppFeatureInfoMap == null)
				cb_getAppFeatureInfoMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppFeatureInfoMap);
			return cb_getAppFeatureInfoMap;
		}

		static IntPtr n_GetAppFeatureInfoMap (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means Java keeps its own reference to this object; the lookup only
			// finds the managed subclass behind it.
			global::Com.Lorvinix.Norvoro.ProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ProductConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary turns the managed dictionary keyed by AppFeature into a java.util.Map
			// local reference, which is the type the "()Ljava/util/Map;" signature declares.
			return global::Android.Runtime.JavaDictionary<global::Com.Lorvinix.Norvoro.App.AppFeature, global::Com.Lorvinix.Norvoro.App.AppFeatureInfo>.ToLocalJniHandle (__this.AppFeatureInfoMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// A subclass must override this property. The n_ method reads it anew on every Java call,
		/// so Java gets whatever dictionary the override returns at that moment.
		/// </summary>
		public abstract global::System.Collections.Generic.IDictionary<global::Com.Lorvinix.Norvoro.App.AppFeature, global::Com.Lorvinix.Norvoro.App.AppFeatureInfo> AppFeatureInfoMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getAppFeatureInfoMap' and count(parameter)=0]"
			[Register ("getAppFeatureInfoMap", "()Ljava/util/Map;", "GetGetAppFeatureInfoMapHandler")] get;
		}

		/// <summary>
		/// Connector delegate for getAppStoreProvider, built lazily by the handler below.
		/// </summary>
		static Delegate cb_getAppStoreProvider;
#pragma warning disable 0169
		static Delegate GetGetAppStoreProviderHandler ()
		{
			if (cb_getAppStoreProvider == null)
				cb_getAppStoreProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppStoreProvider);
			return cb_getAppStoreProvider;
		}

		static IntPtr n_GetAppStoreProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.ProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ProductConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The AppStoreProvider object from the override goes to Java as a new local reference
			// to its Java peer.
			return JNIEnv.ToLocalJniHandle (__this.AppStoreProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature names com/lorvinix/utility/android/AppStoreProvider as the Java return
		/// type, so the override must return an object of that bound class.
		/// </summary>
		public abstract global::Com.Lorvinix.Utility.Android.AppStoreProvider AppStoreProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getAppStoreProvider' and count(parameter)=0]"
			[Register ("getAppStoreProvider", "()Lcom/lorvinix/utility/android/AppStoreProvider;", "GetGetAppStoreProviderHandler")] get;
		}

		static Delegate cb_getCommentaryResourceId;
#pragma warning disable 0169
		static Delegate GetGetCommentaryResourceIdHandler ()
		{
			if (cb_getCommentaryResourceId == null)
				cb_getCommentaryResourceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommentaryResourceId);
			return cb_getCommentaryResourceId;
		}

		static IntPtr n_GetCommentaryResourceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.ProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ProductConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new java.lang.String local reference from the override's value,
			// and Java receives that reference as the method result.
			return JNIEnv.NewString (__this.CommentaryResourceId);
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()Ljava/lang/String;" descriptor means no parameters and a String result; each
		/// string member below has the same shape.
		/// </summary>
		public abstract string CommentaryResourceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getCommentaryResourceId' and count(parameter)=0]"
			[Register ("getCommentaryResourceId", "()Ljava/lang/String;", "GetGetCommentaryResourceIdHandler")] get;
		}

		static Delegate cb_getConsumerSecret;
#pragma warning disable 0169
		static Delegate GetGetConsumerSecretHandler ()
		{
			if (cb_getConsumerSecret == null)
				cb_getConsumerSecret = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConsumerSecret);
			return cb_getConsumerSecret;
		}

		static IntPtr n_GetConsumerSecret (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.ProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ProductConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Follows the same string path as CommentaryResourceId; the value comes from the
			// override, and this class keeps no field for it.
			return JNIEnv.NewString (__this.ConsumerSecret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public and abstract like the other string members. C# callers read it straight from the
		/// subclass, while Java reaches it only through the connector.
		/// </summary>
		public abstract string ConsumerSecret {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getConsumerSecret' and count(parameter)=0]"
			[Register ("getConsumerSecret", "()Ljava/lang/String;", "GetGetConsumerSecretHandler")] get;
		}

		static Delegate cb_getConsumerToken;
#pragma warning disable 0169
		static Delegate GetGetConsumerTokenHandler ()
		{
			if (cb_getConsumerToken == null)
				cb_getConsumerToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConsumerToken);
			return cb_getConsumerToken;
		}

		/// <summary>
		/// Java calls this through the cached cb_getConsumerToken delegate, and the managed
		/// subclass is found from native__this.
		/// </summary>
		static IntPtr n_GetConsumerToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.ProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ProductConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override produces the token on each Java call, and it is returned as a new local
			// reference.
			return JNIEnv.NewString (__this.ConsumerToken);
		}
#pragma warning restore 0169

		public abstract string ConsumerToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getConsumerToken' and count(parameter)=0]"
			[Register ("getConsumerToken", "()Ljava/lang/String;", "GetGetConsumerTokenHandler")] get;
		}

		static Delegate cb_getDefaultBibleResourceId;
#pragma warning disable 0169
		/// <summary>
		/// Every handler here follows the same lazy pattern: the null check means the delegate is
		/// made once and returned on later calls.
		/// </summary>
		static Delegate GetGetDefaultBibleResourceIdHandler ()
		{
			if (cb_getDefaultBibleResourceId == null)
				cb_getDefaultBibleResourceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultBibleResourceId);
			return cb_getDefaultBibleResourceId;
		}

		static IntPtr n_GetDefaultBibleResourceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.ProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ProductConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DefaultBibleResourceId is a string, so it takes the NewString path like the other
			// ids.
			return JNIEnv.NewString (__this.DefaultBibleResourceId);
		}
#pragma warning restore 0169

		public abstract string DefaultBibleResourceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getDefaultBibleResourceId' and count(parameter)=0]"
			[Register ("getDefaultBibleResourceId", "()Ljava/lang/String;", "GetGetDefaultBibleResourceIdHandler")] get;
		}

		static Delegate cb_getDefaultReadLayout;
#pragma warning disable 0169
		static Delegate GetGetDefaultReadLayoutHandler ()
		{
			if (cb_getDefaultReadLayout == null)
				cb_getDefaultReadLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultReadLayout);
			return cb_getDefaultReadLayout;
		}

		static IntPtr n_GetDefaultReadLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.ProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ProductConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ReadLayout is a bound Java object, so it is returned through ToLocalJniHandle rather
			// than through a string or list conversion.
			return JNIEnv.ToLocalJniHandle (__this.DefaultReadLayout);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature names com/lorvinix/norvoro/ReadLayout as the Java return type, so the
		/// override must return that bound type.
		/// </summary>
		public abstract global::Com.Lorvinix.Norvoro.ReadLayout DefaultReadLayout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getDefaultReadLayout' and count(parameter)=0]"
			[Register ("getDefaultReadLayout", "()Lcom/lorvinix/norvoro/ReadLayout;", "GetGetDefaultReadLayoutHandler")] get;
		}

		static Delegate cb_getDocumentListDocumentKinds;
#pragma warning disable 0169
		static Delegate GetGetDocumentListDocumentKindsHandler ()
		{
			if (cb_getDocumentListDocumentKinds == null)
				cb_getDocumentListDocumentKinds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentListDocumentKinds);
			return cb_getDocumentListDocumentKinds;
		}

		static IntPtr n_GetDocumentListDocumentKinds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.ProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ProductConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList turns the managed IList of DocumentKind into a java.util.List local
			// reference. Each item is a DocumentKind wrapper, for example one built with the name
			// constructor of DocumentKind.
			return global::Android.Runtime.JavaList<global::Com.Lorvinix.Norvoro.Documents.DocumentKind>.ToLocalJniHandle (__this.DocumentListDocumentKinds);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature only says java.util.List; the element type DocumentKind is known on the C#
		/// side alone.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<global::Com.Lorvinix.Norvoro.Documents.DocumentKind> DocumentListDocumentKinds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getDocumentListDocumentKinds' and count(parameter)=0]"
			[Register ("getDocumentListDocumentKinds", "()Ljava/util/List;", "GetGetDocumentListDocumentKindsHandler")] get;
		}

		static Delegate cb_getDrawerFeaturesCore;
#pragma warning disable 0169
		static Delegate GetGetDrawerFeaturesCoreHandler ()
		{
			if (cb_getDrawerFeaturesCore == null)
				cb_getDrawerFeaturesCore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrawerFeaturesCore);
			return cb_getDrawerFeaturesCore;
		}

		static IntPtr n_GetDrawerFeaturesCore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.ProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ProductConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each DrawerFeatureGroup in the override's list is handed to Java inside a
			// java.util.List local reference.
			return global::Android.Runtime.JavaList<global::Com.Lorvinix.Norvoro.App.DrawerFeatureGroup>.ToLocalJniHandle (__this.DrawerFeaturesCore);
		}
#pragma warning restore 0169

		/// <summary>
		/// This property is protected yet still registered, so Java can call getDrawerFeaturesCore
		/// on a managed subclass even though other C# code cannot read it.
		/// </summary>
		protected abstract global::System.Collections.Generic.IList<global::Com.Lorvinix.Norvoro.App.DrawerFeatureGroup> DrawerFeaturesCore {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getDrawerFeaturesCore' and count(parameter)=0]"
			[Register ("getDrawerFeaturesCore", "()Ljava/util/List;", "GetGetDrawerFeaturesCoreHandler")] get;
		}

		static Delegate cb_getEmbeddedResources;
#pragma warning disable 0169
		static Delegate GetGetEmbeddedResourcesHandler ()
		{
			if (cb_getEmbeddedResources == null)
				cb_getEmbeddedResources = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmbeddedResources);
			return cb_getEmbeddedResources;
		}

		static IntPtr n_GetEmbeddedResources (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.ProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ProductConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list holds the nested EmbeddedResourceInfo type, and JavaList passes it to Java
			// as a java.util.List.
			return global::Android.Runtime.JavaList<global::Com.Lorvinix.Norvoro.ProductConfiguration.EmbeddedResourceInfo>.ToLocalJniHandle (__this.EmbeddedResources);
		}
#pragma warning restore 0169

		/// <summary>
		/// Its items must already be backed by Java objects, since EmbeddedResourceInfo has no
		/// constructor that creates one.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<global::Com.Lorvinix.Norvoro.ProductConfiguration.EmbeddedResourceInfo> EmbeddedResources {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getEmbeddedResources' and count(parameter)=0]"
			[Register ("getEmbeddedResources", "()Ljava/util/List;", "GetGetEmbeddedResourcesHandler")] get;
		}

		static Delegate cb_getGuides;
#pragma warning disable 0169
		static Delegate GetGetGuidesHandler ()
		{
			if (cb_getGuides == null)
				cb_getGuides = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGuides);
			return cb_getGuides;
		}

		static IntPtr n_GetGuides (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.ProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ProductConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An EnumSet is already a bound Java object, so ToLocalJniHandle only has to return a
			// new local reference to it.
			return JNIEnv.ToLocalJniHandle (__this.Guides);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as the bound java.util.EnumSet, so the override returns a Java set directly and
		/// needs no list or map conversion.
		/// </summary>
		public abstract global::Java.Util.EnumSet Guides {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getGuides' and count(parameter)=0]"
			[Register ("getGuides", "()Ljava/util/EnumSet;", "GetGetGuidesHandler")] get;
		}

		static Delegate cb_hasTextComparison;
#pragma warning disable 0169
		static Delegate GetHasTextComparisonHandler ()
		{
			// The _Z marshal type returns a boolean instead of a reference, which matches the
			// "()Z" signature.
			if (cb_hasTextComparison == null)
				cb_hasTextComparison = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasTextComparison);
			return cb_hasTextComparison;
		}

		static bool n_HasTextComparison (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.ProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ProductConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool goes straight back to Java; no local reference is created, so there is
			// nothing to free.
			return __this.HasTextComparison;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposed as a property in C#, while Java sees hasTextComparison as a method that returns
		/// boolean.
		/// </summary>
		public abstract bool HasTextComparison {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='hasTextComparison' and count(parameter)=0]"
			[Register ("hasTextComparison", "()Z", "GetHasTextComparisonHandler")] get;
		}

		static Delegate cb_getLorvinixWebsiteAppUrl;
#pragma warning disable 0169
		static Delegate GetGetLorvinixWebsiteAppUrlHandler ()
		{
			if (cb_getLorvinixWebsiteAppUrl == null)
				cb_getLorvinixWebsiteAppUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLorvinixWebsiteAppUrl);
			return cb_getLorvinixWebsiteAppUrl;
		}

		static IntPtr n_GetLorvinixWebsiteAppUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.ProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ProductConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like the other URL members, this value reaches Java as a new String local reference
			// built by NewString.
			return JNIEnv.NewString (__this.LorvinixWebsiteAppUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is registered, so Java cannot set this value through the binding.
		/// </summary>
		public abstract string LorvinixWebsiteAppUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getLorvinixWebsiteAppUrl' and count(parameter)=0]"
			[Register ("getLorvinixWebsiteAppUrl", "()Ljava/lang/String;", "GetGetLorvinixWebsiteAppUrlHandler")] get;
		}

		static Delegate cb_getMessagesFeedId;
#pragma warning disable 0169
		static Delegate GetGetMessagesFeedIdHandler ()
		{
			if (cb_getMessagesFeedId == null)
				cb_getMessagesFeedId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessagesFeedId);
			return cb_getMessagesFeedId;
		}

		static IntPtr n_GetMessagesFeedId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.ProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ProductConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// MessagesFeedId takes the string path: the override is read, then converted with
			// NewString for the Java caller.
			return JNIEnv.NewString (__this.MessagesFeedId);
		}
#pragma warning restore 0169

		public abstract string MessagesFeedId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getMessagesFeedId' and count(parameter)=0]"
			[Register ("getMessagesFeedId", "()Ljava/lang/String;", "GetGetMessagesFeedIdHandler")] get;
		}

		static Delegate cb_getNewsFeedListId;
#pragma warning disable 0169
		static Delegate GetGetNewsFeedListIdHandler ()
		{
			if (cb_getNewsFeedListId == null)
				cb_getNewsFeedListId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewsFeedListId);
			return cb_getNewsFeedListId;
		}

		static IntPtr n_GetNewsFeedListId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.ProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ProductConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewsFeedListId is read from the override on each call, and nothing here caches the
			// id.
			return JNIEnv.NewString (__this.NewsFeedListId);
		}
#pragma warning restore 0169

		public abstract string NewsFeedListId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getNewsFeedListId' and count(parameter)=0]"
			[Register ("getNewsFeedListId", "()Ljava/lang/String;", "GetGetNewsFeedListIdHandler")] get;
		}

		static Delegate cb_getProductName;
#pragma warning disable 0169
		static Delegate GetGetProductNameHandler ()
		{
			if (cb_getProductName == null)
				cb_getProductName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProductName);
			return cb_getProductName;
		}

		static IntPtr n_GetProductName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.ProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ProductConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ProductName goes back as a new Java String local reference built from the override's
			// value.
			return JNIEnv.NewString (__this.ProductName);
		}
#pragma warning restore 0169

		public abstract string ProductName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getProductName' and count(parameter)=0]"
			[Register ("getProductName", "()Ljava/lang/String;", "GetGetProductNameHandler")] get;
		}

		static Delegate cb_getProductUrl;
#pragma warning disable 0169
		static Delegate GetGetProductUrlHandler ()
		{
			if (cb_getProductUrl == null)
				cb_getProductUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProductUrl);
			return cb_getProductUrl;
		}

		static IntPtr n_GetProductUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.ProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ProductConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ProductUrl uses the same NewString conversion as ProductName.
			return JNIEnv.NewString (__this.ProductUrl);
		}
#pragma warning restore 0169

		public abstract string ProductUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getProductUrl' and count(parameter)=0]"
			[Register ("getProductUrl", "()Ljava/lang/String;", "GetGetProductUrlHandler")] get;
		}

		static Delegate cb_getRegistrationAppName;
#pragma warning disable 0169
		static Delegate GetGetRegistrationAppNameHandler ()
		{
			if (cb_getRegistrationAppName == null)
				cb_getRegistrationAppName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegistrationAppName);
			return cb_getRegistrationAppName;
		}

		static IntPtr n_GetRegistrationAppName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.ProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ProductConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the protected RegistrationAppName; this is allowed because the static n_
			// method belongs to ProductConfiguration, which declares that member.
			return JNIEnv.NewString (__this.RegistrationAppName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected like DrawerFeaturesCore, but Java still reaches it through its connector. It
		/// is separate from the public RegistrationApplicationName below, which has its own Java
		/// method and delegate.
		/// </summary>
		protected abstract string RegistrationAppName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getRegistrationAppName' and count(parameter)=0]"
			[Register ("getRegistrationAppName", "()Ljava/lang/String;", "GetGetRegistrationAppNameHandler")] get;
		}

		static Delegate cb_getRegistrationApplicationName;
#pragma warning disable 0169
		static Delegate GetGetRegistrationApplicationNameHandler ()
		{
			if (cb_getRegistrationApplicationName == null)
				cb_getRegistrationApplicationName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegistrationApplicationName);
			return cb_getRegistrationApplicationName;
		}

		static IntPtr n_GetRegistrationApplicationName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.ProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ProductConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// RegistrationApplicationName has its own delegate and its own Java method,
			// getRegistrationApplicationName, distinct from getRegistrationAppName above.
			return JNIEnv.NewString (__this.RegistrationApplicationName);
		}
#pragma warning restore 0169

		public abstract string RegistrationApplicationName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getRegistrationApplicationName' and count(parameter)=0]"
			[Register ("getRegistrationApplicationName", "()Ljava/lang/String;", "GetGetRegistrationApplicationNameHandler")] get;
		}

		static Delegate cb_getRegistrationUrl;
#pragma warning disable 0169
		static Delegate GetGetRegistrationUrlHandler ()
		{
			if (cb_getRegistrationUrl == null)
				cb_getRegistrationUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegistrationUrl);
			return cb_getRegistrationUrl;
		}

		static IntPtr n_GetRegistrationUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.ProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ProductConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// RegistrationUrl is converted with NewString like the other strings.
			return JNIEnv.NewString (__this.RegistrationUrl);
		}
#pragma warning restore 0169

		public abstract string RegistrationUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getRegistrationUrl' and count(parameter)=0]"
			[Register ("getRegistrationUrl", "()Ljava/lang/String;", "GetGetRegistrationUrlHandler")] get;
		}

		static Delegate cb_getSignInMessages;
#pragma warning disable 0169
		static Delegate GetGetSignInMessagesHandler ()
		{
			if (cb_getSignInMessages == null)
				cb_getSignInMessages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignInMessages);
			return cb_getSignInMessages;
		}

		static IntPtr n_GetSignInMessages (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.ProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ProductConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList passes the override's SignInMessage items to Java as a java.util.List local
			// reference.
			return global::Android.Runtime.JavaList<global::Com.Lorvinix.Norvoro.SignInMessage>.ToLocalJniHandle (__this.SignInMessages);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared as an IList of SignInMessage, but Java sees only a java.util.List, as the
		/// signature shows.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<global::Com.Lorvinix.Norvoro.SignInMessage> SignInMessages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getSignInMessages' and count(parameter)=0]"
			[Register ("getSignInMessages", "()Ljava/util/List;", "GetGetSignInMessagesHandler")] get;
		}

		static Delegate cb_supportsAnonymousAuthentication;
#pragma warning disable 0169
		static Delegate GetSupportsAnonymousAuthenticationHandler ()
		{
			if (cb_supportsAnonymousAuthentication == null)
				cb_supportsAnonymousAuthentication = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportsAnonymousAuthentication);
			return cb_supportsAnonymousAuthentication;
		}

		static bool n_SupportsAnonymousAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.ProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ProductConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// SupportsAnonymousAuthentication is bound as a method rather than a property, so the
			// override is invoked with an empty argument list and its bool returned as is.
			return __this.SupportsAnonymousAuthentication ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='supportsAnonymousAuthentication' and count(parameter)=0]"
		[Register ("supportsAnonymousAuthentication", "()Z", "GetSupportsAnonymousAuthenticationHandler")]
		public abstract bool SupportsAnonymousAuthentication ();

		static Delegate cb_supportsBibleSearch;
#pragma warning disable 0169
		static Delegate GetSupportsBibleSearchHandler ()
		{
			if (cb_supportsBibleSearch == null)
				cb_supportsBibleSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportsBibleSearch);
			return cb_supportsBibleSearch;
		}

		static bool n_SupportsBibleSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.ProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ProductConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// SupportsBibleSearch is a method like SupportsAnonymousAuthentication, and its bool
			// goes straight back to Java without a reference.
			return __this.SupportsBibleSearch ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='supportsBibleSearch' and count(parameter)=0]"
		[Register ("supportsBibleSearch", "()Z", "GetSupportsBibleSearchHandler")]
		public abstract bool SupportsBibleSearch ();

		static Delegate cb_supportsReadingPlans;
#pragma warning disable 0169
		static Delegate GetSupportsReadingPlansHandler ()
		{
			if (cb_supportsReadingPlans == null)
				cb_supportsReadingPlans = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportsReadingPlans);
			return cb_supportsReadingPlans;
		}

		static bool n_SupportsReadingPlans (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.ProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ProductConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// SupportsReadingPlans follows the same boolean path, through cb_supportsReadingPlans.
			return __this.SupportsReadingPlans ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='supportsReadingPlans' and count(parameter)=0]"
		[Register ("supportsReadingPlans", "()Z", "GetSupportsReadingPlansHandler")]
		public abstract bool SupportsReadingPlans ();

		static Delegate cb_supportsSignals;
#pragma warning disable 0169
		static Delegate GetSupportsSignalsHandler ()
		{
			if (cb_supportsSignals == null)
				cb_supportsSignals = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportsSignals);
			return cb_supportsSignals;
		}

		static bool n_SupportsSignals (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.ProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ProductConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is the last of the boolean capability checks. Like the others it is asked anew
			// on every Java call, so an override may give a different answer each time.
			return __this.SupportsSignals ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='supportsSignals' and count(parameter)=0]"
		[Register ("supportsSignals", "()Z", "GetSupportsSignalsHandler")]
		public abstract bool SupportsSignals ();
	}
}
