/*
 * Wraps a Java object whose runtime class extends the abstract Java class
 * com/lorvinix/norvoro/ProductConfiguration, so managed code can read that object's settings
 * through the abstract managed base type. Each overridden member builds a key from a Java method
 * name and its JNI signature. It asks the one static member table to call that method on the
 * wrapped Java instance, then turns the JNI result into a managed string, bool, list, dictionary
 * or peer object. Nothing is cached here beyond the Java handle kept by the base class, so every
 * read goes back into Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Lorvinix.Norvoro {

	/// <summary>
	/// Register ties this managed type to the Java class name. DoNotGenerateAcw stops the build
	/// from emitting a Java wrapper class, because the Java class already exists on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/ProductConfiguration", DoNotGenerateAcw=true)]
	internal unsafe class ProductConfigurationInvoker : ProductConfiguration {
		/// <summary>
		/// Creates no Java object. It adopts an existing JNI reference, and the transfer flag tells
		/// the base class whether to take over, copy or leave that reference.
		/// </summary>
		public ProductConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer) {}

		/// <summary>
		/// One table is shared by all instances. It resolves the Java class once and caches method
		/// IDs under keys such as "getProductName.()Ljava/lang/String;", so repeated reads of the
		/// same getter skip a fresh JNI method lookup.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/ProductConfiguration", typeof (ProductConfigurationInvoker));

		/// <summary>
		/// Hands the shared table to base-class code, so its calls use the same Java class and
		/// cached method IDs as the getters below.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reporting the invoker's own type as the threshold lets the runtime compare it with the
		/// object's actual managed type when deciding how to dispatch Java calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override global::System.Collections.Generic.IDictionary<Com.Lorvinix.Norvoro.App.AppFeature, Com.Lorvinix.Norvoro.App.AppFeatureInfo> AppFeatureInfoMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getAppFeatureInfoMap' and count(parameter)=0]"
			[Register ("getAppFeatureInfoMap", "()Ljava/util/Map;", "GetGetAppFeatureInfoMapHandler")]
			get {
				// The key is the Java method name, a dot, then the JNI signature. Here
				// ()Ljava/util/Map; means no arguments and a java.util.Map result. Both halves
				// must match the Java class exactly, or the method lookup fails when the getter is
				// first used.
				const string __id = "getAppFeatureInfoMap.()Ljava/util/Map;";
		
				// The abstract form of the call dispatches through the object's own Java class, so
				// the concrete Java subclass's override runs. The null argument pointer matches
				// the empty parameter list, and the result comes back as a local JNI reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// JavaDictionary wraps the returned Java map rather than building a managed copy.
				// TransferLocalRef gives the wrapper the local reference, so nothing here deletes
				// it.
				return global::Android.Runtime.JavaDictionary<Com.Lorvinix.Norvoro.App.AppFeature, Com.Lorvinix.Norvoro.App.AppFeatureInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override global::Com.Lorvinix.Utility.Android.AppStoreProvider AppStoreProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getAppStoreProvider' and count(parameter)=0]"
			[Register ("getAppStoreProvider", "()Lcom/lorvinix/utility/android/AppStoreProvider;", "GetGetAppStoreProviderHandler")]
			get {
				// The JNI signature names the Java return class,
				// com/lorvinix/utility/android/AppStoreProvider. If the Java getter's return type
				// changes, this key stops matching.
				const string __id = "getAppStoreProvider.()Lcom/lorvinix/utility/android/AppStoreProvider;";
		
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject maps the returned Java object to its managed AppStoreProvider peer and
				// takes over the local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<Com.Lorvinix.Utility.Android.AppStoreProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override string ConsumerSecret {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getConsumerSecret' and count(parameter)=0]"
			[Register ("getConsumerSecret", "()Ljava/lang/String;", "GetGetConsumerSecretHandler")]
			get {
				const string __id = "getConsumerSecret.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString builds a managed string from the Java string, and TransferLocalRef
				// lets it release the local reference afterwards. Each read makes a new managed
				// string from the current Java value.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override string ConsumerToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getConsumerToken' and count(parameter)=0]"
			[Register ("getConsumerToken", "()Ljava/lang/String;", "GetGetConsumerTokenHandler")]
			get {
				const string __id = "getConsumerToken.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the same way as ConsumerSecret. Nothing is cached, so two reads can
				// differ if the Java object returns different values.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override string DefaultBibleResourceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getDefaultBibleResourceId' and count(parameter)=0]"
			[Register ("getDefaultBibleResourceId", "()Ljava/lang/String;", "GetGetDefaultBibleResourceIdHandler")]
			get {
				// The ()Ljava/lang/String; half of the key says the Java getter takes no arguments
				// and returns java.lang.String.
				const string __id = "getDefaultBibleResourceId.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override global::Com.Lorvinix.Norvoro.ReadLayout DefaultReadLayout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getDefaultReadLayout' and count(parameter)=0]"
			[Register ("getDefaultReadLayout", "()Lcom/lorvinix/norvoro/ReadLayout;", "GetGetDefaultReadLayoutHandler")]
			get {
				const string __id = "getDefaultReadLayout.()Lcom/lorvinix/norvoro/ReadLayout;";
		
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the Java result as the sealed ReadLayout peer. Its own getters call back
				// into that Java object on each access.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ReadLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override global::System.Collections.Generic.IList<Com.Lorvinix.Norvoro.Documents.DocumentKind> DocumentListDocumentKinds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getDocumentListDocumentKinds' and count(parameter)=0]"
			[Register ("getDocumentListDocumentKinds", "()Ljava/util/List;", "GetGetDocumentListDocumentKindsHandler")]
			get {
				const string __id = "getDocumentListDocumentKinds.()Ljava/util/List;";
		
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// JavaList wraps the returned java.util.List. Elements are converted to
				// DocumentKind as they are read from the wrapper, not all at once here.
				return global::Android.Runtime.JavaList<Com.Lorvinix.Norvoro.Documents.DocumentKind>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		protected override global::System.Collections.Generic.IList<Com.Lorvinix.Norvoro.App.DrawerFeatureGroup> DrawerFeaturesCore {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getDrawerFeaturesCore' and count(parameter)=0]"
			[Register ("getDrawerFeaturesCore", "()Ljava/util/List;", "GetGetDrawerFeaturesCoreHandler")]
			get {
				// Protected, so only this class hierarchy reads the drawer feature groups through
				// this member. The Java list is wrapped the same way as the public list getters.
				const string __id = "getDrawerFeaturesCore.()Ljava/util/List;";
		
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<Com.Lorvinix.Norvoro.App.DrawerFeatureGroup>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override global::System.Collections.Generic.IList<global::Com.Lorvinix.Norvoro.ProductConfiguration.EmbeddedResourceInfo> EmbeddedResources {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getEmbeddedResources' and count(parameter)=0]"
			[Register ("getEmbeddedResources", "()Ljava/util/List;", "GetGetEmbeddedResourcesHandler")]
			get {
				const string __id = "getEmbeddedResources.()Ljava/util/List;";
		
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The element type is a nested type of the managed ProductConfiguration. The JNI
				// signature only says java.util.List, so the element type comes entirely from this
				// JavaList type argument.
				return global::Android.Runtime.JavaList<global::Com.Lorvinix.Norvoro.ProductConfiguration.EmbeddedResourceInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override bool HasTextComparison {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='hasTextComparison' and count(parameter)=0]"
			[Register ("hasTextComparison", "()Z", "GetHasTextComparisonHandler")]
			get {
				// The Z in the signature marks a Java boolean result.
				const string __id = "hasTextComparison.()Z";
		
				// The boolean call returns a C# bool directly. No JNI reference is created, so
				// there is nothing to release, unlike the object getters.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public override string LorvinixWebsiteAppUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getLorvinixWebsiteAppUrl' and count(parameter)=0]"
			[Register ("getLorvinixWebsiteAppUrl", "()Ljava/lang/String;", "GetGetLorvinixWebsiteAppUrlHandler")]
			get {
				const string __id = "getLorvinixWebsiteAppUrl.()Ljava/lang/String;";
		
				// The same no-argument, string-returning call pattern as the other string getters.
				// Only the Java method name in the key differs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override string MessagesFeedId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getMessagesFeedId' and count(parameter)=0]"
			[Register ("getMessagesFeedId", "()Ljava/lang/String;", "GetGetMessagesFeedIdHandler")]
			get {
				const string __id = "getMessagesFeedId.()Ljava/lang/String;";
		
				// Reads the messages feed id from Java on every access. Each call crosses the JNI
				// boundary again.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override string NewsFeedListId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getNewsFeedListId' and count(parameter)=0]"
			[Register ("getNewsFeedListId", "()Ljava/lang/String;", "GetGetNewsFeedListIdHandler")]
			get {
				const string __id = "getNewsFeedListId.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override string ProductName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getProductName' and count(parameter)=0]"
			[Register ("getProductName", "()Ljava/lang/String;", "GetGetProductNameHandler")]
			get {
				// Product name read straight from the Java object, with no managed fallback if the
				// Java side returns nothing.
				const string __id = "getProductName.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override string ProductUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getProductUrl' and count(parameter)=0]"
			[Register ("getProductUrl", "()Ljava/lang/String;", "GetGetProductUrlHandler")]
			get {
				const string __id = "getProductUrl.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// getRegistrationAppName backs this protected member, and getRegistrationApplicationName
		/// backs the public member below. They are two distinct Java methods, so each key must stay
		/// matched to its own name.
		/// </summary>
		protected override string RegistrationAppName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getRegistrationAppName' and count(parameter)=0]"
			[Register ("getRegistrationAppName", "()Ljava/lang/String;", "GetGetRegistrationAppNameHandler")]
			get {
				const string __id = "getRegistrationAppName.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override string RegistrationApplicationName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getRegistrationApplicationName' and count(parameter)=0]"
			[Register ("getRegistrationApplicationName", "()Ljava/lang/String;", "GetGetRegistrationApplicationNameHandler")]
			get {
				// The public registration name, looked up under its own Java method key, separate
				// from the protected getter above.
				const string __id = "getRegistrationApplicationName.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override string RegistrationUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getRegistrationUrl' and count(parameter)=0]"
			[Register ("getRegistrationUrl", "()Ljava/lang/String;", "GetGetRegistrationUrlHandler")]
			get {
				const string __id = "getRegistrationUrl.()Ljava/lang/String;";
		
				// Reads the registration URL as a Java string and converts it the same way as the
				// other string getters.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override global::System.Collections.Generic.IList<Com.Lorvinix.Norvoro.SignInMessage> SignInMessages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getSignInMessages' and count(parameter)=0]"
			[Register ("getSignInMessages", "()Ljava/util/List;", "GetGetSignInMessagesHandler")]
			get {
				const string __id = "getSignInMessages.()Ljava/util/List;";
		
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the Java list of sign-in messages. Reads on the result go through JNI to
				// the Java list.
				return global::Android.Runtime.JavaList<global::Com.Lorvinix.Norvoro.SignInMessage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='supportsAnonymousAuthentication' and count(parameter)=0]"
		[Register ("supportsAnonymousAuthentication", "()Z", "GetSupportsAnonymousAuthenticationHandler")]
		public override bool SupportsAnonymousAuthentication ()
		{
			// The support checks are bound as methods rather than properties, but each call is the
			// same no-argument boolean call as HasTextComparison.
			const string __id = "supportsAnonymousAuthentication.()Z";
		
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='supportsBibleSearch' and count(parameter)=0]"
		[Register ("supportsBibleSearch", "()Z", "GetSupportsBibleSearchHandler")]
		public override bool SupportsBibleSearch ()
		{
			// Asks the wrapped Java object whether Bible search is supported. The result is passed
			// through as Java returns it.
			const string __id = "supportsBibleSearch.()Z";
		
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='supportsReadingPlans' and count(parameter)=0]"
		[Register ("supportsReadingPlans", "()Z", "GetSupportsReadingPlansHandler")]
		public override bool SupportsReadingPlans ()
		{
			// The reading-plan check uses the same boolean call path.
			const string __id = "supportsReadingPlans.()Z";
		
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='supportsSignals' and count(parameter)=0]"
		[Register ("supportsSignals", "()Z", "GetSupportsSignalsHandler")]
		public override bool SupportsSignals ()
		{
			// The signals check uses the same boolean call path, with the Java method name
			// supportsSignals in the key.
			const string __id = "supportsSignals.()Z";
		
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		public override string CommentaryResourceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getCommentaryResourceId' and count(parameter)=0]"
			[Register ("getCommentaryResourceId", "()Ljava/lang/String;", "GetGetCommentaryResourceIdHandler")]
			get {
				const string __id = "getCommentaryResourceId.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the commentary resource id from a Java string local reference, then
				// releases that reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override global::Java.Util.EnumSet Guides {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ProductConfiguration']/method[@name='getGuides' and count(parameter)=0]"
			[Register ("getGuides", "()Ljava/util/EnumSet;", "GetGetGuidesHandler")]
			get {
				const string __id = "getGuides.()Ljava/util/EnumSet;";
		
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returned as a plain java.util.EnumSet peer with no managed element type. Code
				// reading the set must cast each element itself.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
