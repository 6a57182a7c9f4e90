/*
 * Lets managed code build and use jsoup HTML allow-lists through JNI by wrapping the Java
 * Whitelist class and its nested typed-value classes. The static factories call Java static
 * methods on the class handle from class_ref and wrap the object they return. The builder-style
 * instance methods turn their string and array arguments into JNI references, call the Java
 * method, wrap the Whitelist it returns, and then release the argument references. Each instance
 * method also has a static n_ callback, reached through a lazily built delegate named in its
 * Register attribute, so Java can call the method on a managed subclass. Method IDs and delegates
 * are cached in static fields that stay zero or null until first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Jsoup.Safety {

    /// <summary>
    ///     <para>The whitelist based HTML cleaner. Use this to ensure that end-user provided HTML contains only the elements and attributes that you are expecting; no junk, and no cross-site scripting attacks!</para><para>The HTML cleaner parses the input as HTML and then runs it through a white-list, so the output HTML can only contain HTML that you allow.</para><para>As well as the tag names, you may specify allowed attributes for a tag, and protocols for href and src attributes you allow.</para><para>You can find useful white-lists defined in this class.</para><para>Start with {@link #None()} and then {@link #addTags(String...)}, {@link #addAttributes(String,String...)}, etc. like so:</para><code> Whitelist whitelist = Whitelist.none().addTags(\"p\", \"br\").addAttributes(\"p\", \"class\")</code> <para>If you add to one of the predefined white-lists, you get a new white-list; so {@code Whitelist.none()} always means no tags.</para>
    /// </summary>
    /// <since>1.3.2 (this API is considered evolving and may change). </since>
    /// <java-name>
    ///     org/jsoup/safety/Whitelist
    /// </java-name>
    [global::Android.Runtime.Register ("org/jsoup/safety/Whitelist", DoNotGenerateAcw=true)]
    public class Whitelist : global::Java.Lang.Object {
        /// <summary>
        /// Typed value base.
        /// </summary>
        /// <since>1.4.0</since>
        /// <java-name>
        /// org/jsoup/safety/Whitelist$TypedValue
        /// </java-name>
        [global::Android.Runtime.Register ("org/jsoup/safety/Whitelist$TypedValue", DoNotGenerateAcw=true)]
        public abstract class TypedValue : global::Java.Lang.Object {

            /// <summary>
            /// Wraps an existing Java object: the handle and ownership mode go straight to
            /// Java.Lang.Object, which either takes over the reference or leaves it with the
            /// caller.
            /// </summary>
            protected TypedValue(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

        }

        /// <summary>
        /// Type-safe attribute key.
        /// </summary>
        /// <since>1.4.0</since>
        /// <java-name>
        /// org/jsoup/safety/Whitelist$AttributeKey
        /// </java-name>
        [global::Android.Runtime.Register ("org/jsoup/safety/Whitelist$AttributeKey", DoNotGenerateAcw=true)]
        public class AttributeKey : global::Org.Jsoup.Safety.Whitelist.TypedValue {

            /// <summary>
            /// The only constructor shown takes an existing Java reference, so instances come from
            /// wrapping objects that Java hands back, not from plain managed construction.
            /// </summary>
            protected AttributeKey(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

        }

        /// <summary>
        /// Type-safe attribute value.
        /// </summary>
        /// <since>1.4.0</since>
        /// <java-name>
        /// org/jsoup/safety/Whitelist$AttributeValue
        /// </java-name>
        [global::Android.Runtime.Register ("org/jsoup/safety/Whitelist$AttributeValue", DoNotGenerateAcw=true)]
        public class AttributeValue : global::Org.Jsoup.Safety.Whitelist.TypedValue {

            /// <summary>
            /// Same wrapping-only construction as the other typed values: the reference and
            /// ownership mode pass through unchanged.
            /// </summary>
            protected AttributeValue(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

        }

        /// <summary>
        /// Type-safe Protocol
        /// </summary>
        /// <since>1.4.0</since>
        /// <java-name>
        /// org/jsoup/safety/Whitelist$Protocol
        /// </java-name>
        [global::Android.Runtime.Register ("org/jsoup/safety/Whitelist$Protocol", DoNotGenerateAcw=true)]
        public class Protocol : global::Org.Jsoup.Safety.Whitelist.TypedValue {

            /// <summary>
            /// Wraps an existing Java reference; nothing is created on the Java side here.
            /// </summary>
            protected Protocol(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

        }

        /// <summary>
        /// Type-safe tag name.
        /// </summary>
        /// <since>1.4.0</since>
        /// <java-name>
        /// org/jsoup/safety/Whitelist$TagName
        /// </java-name>
        [global::Android.Runtime.Register ("org/jsoup/safety/Whitelist$TagName", DoNotGenerateAcw=true)]
        public class TagName : global::Org.Jsoup.Safety.Whitelist.TypedValue {

            /// <summary>
            /// Wraps an existing Java reference, like its sibling typed-value classes.
            /// </summary>
            protected TagName(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

        }

        /// <summary>
        /// Cache for the Java class reference. FindClass fills it through the ref argument on the
        /// first lookup, so later reads of class_ref reuse the stored handle.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("org/jsoup/safety/Whitelist", ref java_class_handle);
            }
        }

        /// <summary>
        /// Java class used as the target of the nonvirtual calls taken when the runtime type is a
        /// managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Every instance method below compares GetType() with this value. An exact match means a
        /// plain Whitelist, so the Java method is called virtually; any subclass takes the
        /// nonvirtual path instead.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (Whitelist); }
        }

        /// <summary>
        /// Wrapping constructor for an existing Java Whitelist reference, the shape GetObject needs
        /// to give a returned Java object a managed peer.
        /// </summary>
        protected Whitelist (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Method ID of the no-argument Java constructor, looked up the first time a plain
        /// Whitelist is constructed.
        /// </summary>
        static IntPtr id_ctor;

        /// <summary>
        /// Create a new, empty white-list. Generally it will be better to start with a default prepared
        /// white-list instead.
        /// </summary>
        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public Whitelist () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java instance is already attached, making another would give this wrapper a
            // second peer, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass needs a Java object of its own registered Java type, not a plain
            // Whitelist, so creation goes by GetType() and the ()V signature rather than by the
            // cached constructor ID.
            if (GetType () != typeof (Whitelist)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                // SetHandle binds the new reference before FinishCreateInstance runs, so the
                // wrapper already owns the object when construction completes.
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // A zero ID means the constructor has not been looked up yet; after the first lookup
            // the cached ID is reused.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // TransferLocalRef passes the local reference to this wrapper, which from then on is
            // responsible for releasing it.
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Delegate through which Java reaches the managed AddAttributes. It is built on first
        /// request and reused after that.
        /// </summary>
        static Delegate cb_addAttributes_Ljava_lang_String_arrayLjava_lang_String_;

        /// <summary>
        /// Connector named in the Register attribute of AddAttributes. Its delegate type must match
        /// n_AddAttributes exactly: environment, this, two object references, and a returned
        /// reference.
        /// </summary>
        static Delegate GetAddAttributes_Ljava_lang_String_arrayLjava_lang_String_Handler ()
        {
            if (cb_addAttributes_Ljava_lang_String_arrayLjava_lang_String_ == null)
                cb_addAttributes_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAttributes_Ljava_lang_String_arrayLjava_lang_String_);
            return cb_addAttributes_Ljava_lang_String_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Entry point from Java. It rebuilds managed arguments from the JNI references without
        /// taking ownership, because the Java caller still owns them, and then calls the virtual
        /// AddAttributes so a managed override runs.
        /// </summary>
        static IntPtr n_AddAttributes_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Org.Jsoup.Safety.Whitelist __this = Java.Lang.Object.GetObject<Org.Jsoup.Safety.Whitelist> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
            // The managed result is converted into a local JNI reference, which is what the Java
            // caller receives.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddAttributes (p0, p1));
            // The managed array is a copy of the Java one. Writing it back makes any element
            // changes the managed method made visible to the Java caller.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Cached Java method ID for addAttributes; zero until the first call looks it up.
        /// </summary>
        static IntPtr id_addAttributes_Ljava_lang_String_arrayLjava_lang_String_;

        // Metadata.xml XPath method reference: path="/package[@name='org.jsoup.safety']/class[@name='Whitelist']/method[@name='addAttributes' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String...']]"
        [Register ("addAttributes", "(Ljava/lang/String;[Ljava/lang/String;)Lorg/jsoup/safety/Whitelist;", "GetAddAttributes_Ljava_lang_String_arrayLjava_lang_String_Handler")]
        public virtual Org.Jsoup.Safety.Whitelist AddAttributes (string p0, params string[] p1)
        {
            // The signature string must match the Java method exactly, otherwise the lookup finds
            // nothing.
            if (id_addAttributes_Ljava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
                id_addAttributes_Ljava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addAttributes", "(Ljava/lang/String;[Ljava/lang/String;)Lorg/jsoup/safety/Whitelist;");
            // Java copies of the arguments. These local references have to stay alive until the
            // call returns and are released right after it.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            Org.Jsoup.Safety.Whitelist __ret;
            // A plain Whitelist gets an ordinary virtual call. A subclass gets a nonvirtual call
            // on the Java Whitelist class, so a managed override that calls base reaches the Java
            // method instead of looping back through the n_ callback.
            if (GetType () == ThresholdType)
                __ret = Java.Lang.Object.GetObject<Org.Jsoup.Safety.Whitelist> (JNIEnv.CallObjectMethod  (Handle, id_addAttributes_Ljava_lang_String_arrayLjava_lang_String_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
            else
                __ret = Java.Lang.Object.GetObject<Org.Jsoup.Safety.Whitelist> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_addAttributes_Ljava_lang_String_arrayLjava_lang_String_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
            // Only the argument references are released; __ret took ownership of the result
            // reference through TransferLocalRef.
            JNIEnv.DeleteLocalRef (native_p0);
            // Copies the Java array back so the caller's managed array reflects any changes made
            // on the Java side, then frees the array reference. Both steps are skipped for a null
            // array.
            if (p1 != null) {
                JNIEnv.CopyArray (native_p1, p1);
                JNIEnv.DeleteLocalRef (native_p1);
            }
            return __ret;
        }

        /// <summary>
        /// Delegate for Java calls into the managed AddEnforcedAttribute, created on first use.
        /// </summary>
        static Delegate cb_addEnforcedAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// Connector named in the Register attribute of AddEnforcedAttribute. It hands the runtime
        /// the cached delegate for n_AddEnforcedAttribute.
        /// </summary>
        static Delegate GetAddEnforcedAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_addEnforcedAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_addEnforcedAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddEnforcedAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_addEnforcedAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// All three arguments are strings and strings are not written back, so unlike the array
        /// methods this callback has no copy-back step.
        /// </summary>
        static IntPtr n_AddEnforcedAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            Org.Jsoup.Safety.Whitelist __this = Java.Lang.Object.GetObject<Org.Jsoup.Safety.Whitelist> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddEnforcedAttribute (p0, p1, p2));
            return __ret;
        }

        /// <summary>
        /// Cached Java method ID for addEnforcedAttribute.
        /// </summary>
        static IntPtr id_addEnforcedAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

        // Metadata.xml XPath method reference: path="/package[@name='org.jsoup.safety']/class[@name='Whitelist']/method[@name='addEnforcedAttribute' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register ("addEnforcedAttribute", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/jsoup/safety/Whitelist;", "GetAddEnforcedAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual Org.Jsoup.Safety.Whitelist AddEnforcedAttribute (string p0, string p1, string p2)
        {
            if (id_addEnforcedAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_addEnforcedAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addEnforcedAttribute", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/jsoup/safety/Whitelist;");
            // Each string gets its own local reference. All three are released after the call,
            // whichever dispatch branch was taken.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            Org.Jsoup.Safety.Whitelist __ret;
            // Same dispatch rule as AddAttributes: virtual for an exact Whitelist, nonvirtual on
            // ThresholdClass for subclasses.
            if (GetType () == ThresholdType)
                __ret = Java.Lang.Object.GetObject<Org.Jsoup.Safety.Whitelist> (JNIEnv.CallObjectMethod  (Handle, id_addEnforcedAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
            else
                __ret = Java.Lang.Object.GetObject<Org.Jsoup.Safety.Whitelist> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_addEnforcedAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
            // Freeing these local references promptly keeps repeated calls from filling the JNI
            // local reference table.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p2);
            return __ret;
        }

        /// <summary>
        /// Delegate for Java calls into the managed AddProtocols, created on first use.
        /// </summary>
        static Delegate cb_addProtocols_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_;

        /// <summary>
        /// Connector named in the Register attribute of AddProtocols; its Func shape matches the
        /// five-pointer signature of the n_ callback.
        /// </summary>
        static Delegate GetAddProtocols_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Handler ()
        {
            if (cb_addProtocols_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ == null)
                cb_addProtocols_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddProtocols_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_);
            return cb_addProtocols_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Entry point from Java for addProtocols. Two strings and one array are rebuilt without
        /// taking ownership, and then the virtual managed method runs.
        /// </summary>
        static IntPtr n_AddProtocols_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            Org.Jsoup.Safety.Whitelist __this = Java.Lang.Object.GetObject<Org.Jsoup.Safety.Whitelist> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // Only the third argument is an array, so it alone needs converting back to Java after
            // the call.
            string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddProtocols (p0, p1, p2));
            // Writes the managed array's elements back into the Java array the caller passed in.
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
            return __ret;
        }

        /// <summary>
        /// Cached Java method ID for addProtocols.
        /// </summary>
        static IntPtr id_addProtocols_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_;

        // Metadata.xml XPath method reference: path="/package[@name='org.jsoup.safety']/class[@name='Whitelist']/method[@name='addProtocols' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String...']]"
        [Register ("addProtocols", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)Lorg/jsoup/safety/Whitelist;", "GetAddProtocols_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Handler")]
        public virtual Org.Jsoup.Safety.Whitelist AddProtocols (string p0, string p1, params string[] p2)
        {
            if (id_addProtocols_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
                id_addProtocols_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addProtocols", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)Lorg/jsoup/safety/Whitelist;");
            // Two string references plus one array reference. The strings are freed
            // unconditionally; the array is freed only inside the null check below.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // A params call such as AddProtocols("a", "href", "http", "https") arrives here as a
            // two-element array and is passed to Java as a String[] of length 2.
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            Org.Jsoup.Safety.Whitelist __ret;
            // Dispatch follows the ThresholdType rule, so subclass overrides calling base do not
            // re-enter themselves.
            if (GetType () == ThresholdType)
                __ret = Java.Lang.Object.GetObject<Org.Jsoup.Safety.Whitelist> (JNIEnv.CallObjectMethod  (Handle, id_addProtocols_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
            else
                __ret = Java.Lang.Object.GetObject<Org.Jsoup.Safety.Whitelist> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_addProtocols_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            // Copy-back and release of the protocol array, skipped when the caller passed null for
            // it.
            if (p2 != null) {
                JNIEnv.CopyArray (native_p2, p2);
                JNIEnv.DeleteLocalRef (native_p2);
            }
            return __ret;
        }

        /// <summary>
        /// Delegate for Java calls into the managed AddTags, created on first use.
        /// </summary>
        static Delegate cb_addTags_arrayLjava_lang_String_;

        /// <summary>
        /// Connector named in the Register attribute of AddTags; it supplies the cached delegate
        /// for n_AddTags.
        /// </summary>
        static Delegate GetAddTags_arrayLjava_lang_String_Handler ()
        {
            if (cb_addTags_arrayLjava_lang_String_ == null)
                cb_addTags_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddTags_arrayLjava_lang_String_);
            return cb_addTags_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Entry point from Java for addTags. The single String[] argument is copied into a managed
        /// array, which is written back after the managed call.
        /// </summary>
        static IntPtr n_AddTags_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Org.Jsoup.Safety.Whitelist __this = Java.Lang.Object.GetObject<Org.Jsoup.Safety.Whitelist> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddTags (p0));
            // Returns any element changes made by the managed AddTags to the Java array.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Cached Java method ID for addTags.
        /// </summary>
        static IntPtr id_addTags_arrayLjava_lang_String_;

        // Metadata.xml XPath method reference: path="/package[@name='org.jsoup.safety']/class[@name='Whitelist']/method[@name='addTags' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
        [Register ("addTags", "([Ljava/lang/String;)Lorg/jsoup/safety/Whitelist;", "GetAddTags_arrayLjava_lang_String_Handler")]
        public virtual Org.Jsoup.Safety.Whitelist AddTags (params string[] p0)
        {
            if (id_addTags_arrayLjava_lang_String_ == IntPtr.Zero)
                id_addTags_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addTags", "([Ljava/lang/String;)Lorg/jsoup/safety/Whitelist;");
            // Because of params, AddTags() with no arguments passes an empty array, not null, so
            // the copy-back and release below still run.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            Org.Jsoup.Safety.Whitelist __ret;
            // Dispatch uses the same virtual-versus-nonvirtual rule as the other builder methods.
            if (GetType () == ThresholdType)
                __ret = Java.Lang.Object.GetObject<Org.Jsoup.Safety.Whitelist> (JNIEnv.CallObjectMethod  (Handle, id_addTags_arrayLjava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
            else
                __ret = Java.Lang.Object.GetObject<Org.Jsoup.Safety.Whitelist> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_addTags_arrayLjava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
            // With AddTags("p", "br"), the two-element managed array is refreshed from the Java
            // array and the array reference is then freed.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            return __ret;
        }

        /// <summary>
        /// Cached static method ID for basic; zero until first use.
        /// </summary>
        static IntPtr id_basic;

        /// <returns>
        ///     <para>whitelist</para>
        /// </returns>
        /// <java-name>
        /// basic
        /// </java-name>
        [global::Android.Runtime.Register ("basic", "()Lorg/jsoup/safety/Whitelist;", "")]
        public static global::Org.Jsoup.Safety.Whitelist Basic ()
        {
            // Static methods need GetStaticMethodID; an ID from GetMethodID cannot be used with
            // CallStaticObjectMethod.
            if (id_basic == IntPtr.Zero)
                id_basic = JNIEnv.GetStaticMethodID (class_ref, "basic", "()Lorg/jsoup/safety/Whitelist;");
            // Static calls have no instance, so there is no dispatch test. The Java object the
            // factory returns is wrapped, and the wrapper takes over its local reference.
            return Java.Lang.Object.GetObject<Org.Jsoup.Safety.Whitelist> (JNIEnv.CallStaticObjectMethod  (class_ref, id_basic), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached static method ID for basicWithImages.
        /// </summary>
        static IntPtr id_basicWithImages;

        /// <returns>
        ///     <para>whitelist</para>
        /// </returns>
        /// <java-name>
        /// basicWithImages
        /// </java-name>
        [global::Android.Runtime.Register ("basicWithImages", "()Lorg/jsoup/safety/Whitelist;", "")]
        public static global::Org.Jsoup.Safety.Whitelist BasicWithImages ()
        {
            if (id_basicWithImages == IntPtr.Zero)
                id_basicWithImages = JNIEnv.GetStaticMethodID (class_ref, "basicWithImages", "()Lorg/jsoup/safety/Whitelist;");
            // Wraps the Java object returned by basicWithImages, taking over its local reference
            // just as Basic does.
            return Java.Lang.Object.GetObject<Org.Jsoup.Safety.Whitelist> (JNIEnv.CallStaticObjectMethod  (class_ref, id_basicWithImages), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached static method ID for none.
        /// </summary>
        static IntPtr id_none;

        /// <summary>
        ///     <para>This whitelist allows only text nodes: all HTML will be stripped.</para>
        /// </summary>
        /// <returns>
        ///     <para>whitelist</para>
        /// </returns>
        /// <java-name>
        /// none
        /// </java-name>
        [global::Android.Runtime.Register ("none", "()Lorg/jsoup/safety/Whitelist;", "")]
        public static global::Org.Jsoup.Safety.Whitelist None ()
        {
            if (id_none == IntPtr.Zero)
                id_none = JNIEnv.GetStaticMethodID (class_ref, "none", "()Lorg/jsoup/safety/Whitelist;");
            // The returned reference is transferred to the wrapper, so this method releases
            // nothing itself.
            return Java.Lang.Object.GetObject<Org.Jsoup.Safety.Whitelist> (JNIEnv.CallStaticObjectMethod  (class_ref, id_none), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate for Java calls into the managed PreserveRelativeLinks, created on first use.
        /// </summary>
        static Delegate cb_preserveRelativeLinks_Z;

        /// <summary>
        /// Connector named in the Register attribute. Its Func takes a bool where the others take
        /// reference pointers, matching the Z in the Java signature.
        /// </summary>
        static Delegate GetPreserveRelativeLinks_ZHandler ()
        {
            if (cb_preserveRelativeLinks_Z == null)
                cb_preserveRelativeLinks_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_PreserveRelativeLinks_Z);
            return cb_preserveRelativeLinks_Z;
        }

        /// <summary>
        /// The boolean arrives already converted by the delegate's signature, so only the this
        /// reference needs wrapping.
        /// </summary>
        static IntPtr n_PreserveRelativeLinks_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Org.Jsoup.Safety.Whitelist __this = Java.Lang.Object.GetObject<Org.Jsoup.Safety.Whitelist> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PreserveRelativeLinks (p0));
        }

        /// <summary>
        /// Cached Java method ID for preserveRelativeLinks.
        /// </summary>
        static IntPtr id_preserveRelativeLinks_Z;

        // Metadata.xml XPath method reference: path="/package[@name='org.jsoup.safety']/class[@name='Whitelist']/method[@name='preserveRelativeLinks' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("preserveRelativeLinks", "(Z)Lorg/jsoup/safety/Whitelist;", "GetPreserveRelativeLinks_ZHandler")]
        public virtual Org.Jsoup.Safety.Whitelist PreserveRelativeLinks (bool p0)
        {
            if (id_preserveRelativeLinks_Z == IntPtr.Zero)
                id_preserveRelativeLinks_Z = JNIEnv.GetMethodID (class_ref, "preserveRelativeLinks", "(Z)Lorg/jsoup/safety/Whitelist;");
            // The bool goes straight into a JValue, so there are no local references to create or
            // release on either dispatch branch.
            if (GetType () == ThresholdType)
                return Java.Lang.Object.GetObject<Org.Jsoup.Safety.Whitelist> (JNIEnv.CallObjectMethod  (Handle, id_preserveRelativeLinks_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
            else
                return Java.Lang.Object.GetObject<Org.Jsoup.Safety.Whitelist> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_preserveRelativeLinks_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached static method ID for relaxed.
        /// </summary>
        static IntPtr id_relaxed;

        /// <summary>
        ///     <para>This whitelist allows a full range of text and structural body HTML: <code>a, b, blockquote, br, caption, cite, code, col, colgroup, dd, div, dl, dt, em, h1, h2, h3, h4, h5, h6, i, img, li, ol, p, pre, q, small, span, strike, strong, sub, sup, table, tbody, td, tfoot, th, thead, tr, u, ul</code></para><para>Links do not have an enforced <code>rel=nofollow</code> attribute, but you can add that if desired.</para>
        /// </summary>
        /// <returns>
        ///     <para>whitelist</para>
        /// </returns>
        /// <java-name>
        /// relaxed
        /// </java-name>
        [global::Android.Runtime.Register ("relaxed", "()Lorg/jsoup/safety/Whitelist;", "")]
        public static global::Org.Jsoup.Safety.Whitelist Relaxed ()
        {
            if (id_relaxed == IntPtr.Zero)
                id_relaxed = JNIEnv.GetStaticMethodID (class_ref, "relaxed", "()Lorg/jsoup/safety/Whitelist;");
            // Wraps the Java object returned by relaxed; the wrapper owns its reference from here
            // on.
            return Java.Lang.Object.GetObject<Org.Jsoup.Safety.Whitelist> (JNIEnv.CallStaticObjectMethod  (class_ref, id_relaxed), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached static method ID for simpleText.
        /// </summary>
        static IntPtr id_simpleText;

        /// <summary>
        ///     <para>This white-list allows only simple text formatting: <code>b, em, i, strong, u</code>. All other HTML (tags and attributes) will be removed.</para>
        ///     <para>deprecated Use basic instead.</para>
        /// </summary>
        /// <returns>
        ///     <para>whitelist</para>
        /// </returns>
        /// <java-name>
        /// simpleText
        /// </java-name>
        [global::Android.Runtime.Register ("simpleText", "()Lorg/jsoup/safety/Whitelist;", "")]
        public static global::Org.Jsoup.Safety.Whitelist SimpleText ()
        {
            if (id_simpleText == IntPtr.Zero)
                id_simpleText = JNIEnv.GetStaticMethodID (class_ref, "simpleText", "()Lorg/jsoup/safety/Whitelist;");
            // Wraps the Java object returned by simpleText and takes over its local reference,
            // like the other factories.
            return Java.Lang.Object.GetObject<Org.Jsoup.Safety.Whitelist> (JNIEnv.CallStaticObjectMethod  (class_ref, id_simpleText), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Concrete subclass of the abstract TypedValue, registered under the same Java name, so a
        /// Java TypedValue can still get a managed wrapper when no more specific managed class
        /// fits.
        /// </summary>
        [global::Android.Runtime.Register ("org/jsoup/safety/Whitelist$TypedValue", DoNotGenerateAcw=true)]
        internal class TypedValueInvoker : Org.Jsoup.Safety.Whitelist.TypedValue {

            /// <summary>
            /// Public wrapping constructor, so an instance can be built directly from a Java
            /// reference even though TypedValue itself is abstract.
            /// </summary>
            public TypedValueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }

            /// <summary>
            /// Reports the invoker type as the threshold type for dispatch checks on wrapped
            /// TypedValue objects.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (Org.Jsoup.Safety.Whitelist.TypedValueInvoker); }
            }

        }
    }
}
