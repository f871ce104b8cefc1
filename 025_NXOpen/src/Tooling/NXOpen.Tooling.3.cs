/*
 * Lets .NET code set up ejector post-processing through a native library. The collection creates
 * builder objects against its owner's tag, and each builder reads and writes its settings through
 * paired native entry points. Every public member follows the same steps: call
 * Utilities.JAM.StartCall, resolve the builder's tag with Utilities.JAM.Lookup, call the native
 * function, and turn any nonzero return code into an exception from NXException.Create.
 * Object-valued results come back as native handles and are wrapped through
 * Utilities.NXObjectManager.Get, so callers receive managed objects rather than raw pointers.
 * Enum-valued settings cross the boundary as their underlying integers.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own, so no setting is cached in managed code; every property read
    /// or write goes straight to the native builder identified by base.Tag and costs one native
    /// call.
    /// </summary>
    public class EjectorPostProcessingBuilder : Builder
    {
        // Methods
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_BUILDER_SetTrimDataDetails"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_BUILDER_SetTrimDataDetails(IntPtr builder, int surfaceType, int numTargets, Tag[] targets, int numTools, Tag[] tools);
        /// <summary>
        /// Each native setting has a get entry point with an out parameter and, where the setting
        /// is writable, a set entry point that takes the new value; the wrappers treat any nonzero
        /// int status from either as failure.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_BUILDER_get_ActionType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_BUILDER_get_ActionType(IntPtr builder, out EjectorPostProcessingBuilder.TrimMethod actionType);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_BUILDER_set_ActionType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_BUILDER_set_ActionType(IntPtr builder, EjectorPostProcessingBuilder.TrimMethod actionType);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_BUILDER_get_FitDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_BUILDER_get_FitDistance(IntPtr builder, out IntPtr fitDistance);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_BUILDER_get_ForceFitDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_BUILDER_get_ForceFitDistance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool forceFitDistance);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_BUILDER_set_ForceFitDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_BUILDER_set_ForceFitDistance(IntPtr builder, bool forceFitDistance);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_BUILDER_get_OffsetValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_BUILDER_get_OffsetValue(IntPtr builder, out IntPtr offsetValue);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_BUILDER_get_PrecisionValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_BUILDER_get_PrecisionValue(IntPtr builder, out double precisionValue);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_BUILDER_set_PrecisionValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_BUILDER_set_PrecisionValue(IntPtr builder, double precisionValue);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_BUILDER_get_TargetComponents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_BUILDER_get_TargetComponents(IntPtr builder, out IntPtr targetComponents);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_BUILDER_get_ToolFace"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_BUILDER_get_ToolFace(IntPtr builder, out IntPtr toolFace);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_BUILDER_get_ToolSheetBody"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_BUILDER_get_ToolSheetBody(IntPtr builder, out IntPtr toolSheetBody);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_BUILDER_get_TrimPart"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_BUILDER_get_TrimPart(IntPtr builder, out EjectorPostProcessingBuilder.TrimPartName trimPart);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_BUILDER_set_TrimPart"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_BUILDER_set_TrimPart(IntPtr builder, EjectorPostProcessingBuilder.TrimPartName trimPart);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_BUILDER_get_TrimSurface"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_BUILDER_get_TrimSurface(IntPtr builder, out EjectorPostProcessingBuilder.TrimSufaceName trimSurface);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_BUILDER_set_TrimSurface"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_BUILDER_set_TrimSurface(IntPtr builder, EjectorPostProcessingBuilder.TrimSufaceName trimSurface);
        /// <summary>
        /// The constructor is protected internal, so code outside the assembly obtains builders
        /// through CreateEjectorPostProcessingBuilder on the collection.
        /// </summary>
        protected internal EjectorPostProcessingBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder's initialization; there is no builder-specific setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends all trim inputs in one native call. Both arrays are turned into tag arrays with
        /// Utilities.JAM.ToTagArray and passed with their lengths, so a three-element targets array
        /// and an empty tools array arrive as counts 3 and 0. surfaceType is a raw int with no
        /// range check here.
        /// </summary>
        public void SetTrimDataDetails(int surfaceType, NXObject[] targets, NXObject[] tools)
        {
            Utilities.JAM.StartCall();
            // Arguments are evaluated left to right, so a null targets or tools array throws
            // NullReferenceException at .Length before the native function is called.
            int errorCode = JA_EJECTOR_POST_PROCESSING_BUILDER_SetTrimDataDetails(Utilities.JAM.Lookup(base.Tag), surfaceType, targets.Length, Utilities.JAM.ToTagArray(targets), tools.Length, Utilities.JAM.ToTagArray(tools));
            // Any nonzero status becomes an exception from NXException.Create, so the caller never
            // continues after a failed native call.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        // Properties
        public EjectorPostProcessingBuilder.TrimMethod ActionType
        {
            // The out value is returned only after the status check passes, so a failed read
            // throws instead of returning whatever the out parameter holds.
            get
            {
                Utilities.JAM.StartCall();
                EjectorPostProcessingBuilder.TrimMethod actionType;
                int errorCode = JA_EJECTOR_POST_PROCESSING_BUILDER_get_ActionType(Utilities.JAM.Lookup(base.Tag), out actionType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return actionType;
            }
            // Sends the method as its integer value: AdjustLength is 0, SheetTrim 1 and Untrim 2
            // under default enum numbering. No managed range check stops a cast value such as
            // (TrimMethod)5 from reaching the native side.
            set
            {
                Utilities.JAM.StartCall();
                EjectorPostProcessingBuilder.TrimMethod actionType = value;
                int errorCode = JA_EJECTOR_POST_PROCESSING_BUILDER_set_ActionType(Utilities.JAM.Lookup(base.Tag), actionType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// There is no setter; the only handle on the fit distance is the Expression object
        /// returned here.
        /// </summary>
        public Expression FitDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr fitDistance;
                int errorCode = JA_EJECTOR_POST_PROCESSING_BUILDER_get_FitDistance(Utilities.JAM.Lookup(base.Tag), out fitDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native handle is mapped back to a tag by Utilities.JAM.Lookup and then
                // resolved to a managed wrapper. The cast throws InvalidCastException if that
                // wrapper is not an Expression.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(fitDistance));
            }
        }

        public bool ForceFitDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                bool forceFitDistance;
                int errorCode = JA_EJECTOR_POST_PROCESSING_BUILDER_get_ForceFitDistance(Utilities.JAM.Lookup(base.Tag), out forceFitDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return forceFitDistance;
            }
            set
            {
                // Unlike the ActionType, TrimPart and TrimSurface setters, this setter passes
                // "ug_mold_design" to StartCall. Every getter calls StartCall with no argument.
                Utilities.JAM.StartCall("ug_mold_design");
                bool forceFitDistance = value;
                int errorCode = JA_EJECTOR_POST_PROCESSING_BUILDER_set_ForceFitDistance(Utilities.JAM.Lookup(base.Tag), forceFitDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only like FitDistance, and also returned as an Expression object rather than a
        /// number, through the same Lookup-then-Get resolution.
        /// </summary>
        public Expression OffsetValue
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr offsetValue;
                int errorCode = JA_EJECTOR_POST_PROCESSING_BUILDER_get_OffsetValue(Utilities.JAM.Lookup(base.Tag), out offsetValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(offsetValue));
            }
        }

        /// <summary>
        /// Unlike FitDistance and OffsetValue, precision is a plain double passed by value. Setting
        /// 0.01 sends 0.01 straight to the native builder, and zero or negative values are not
        /// checked in managed code.
        /// </summary>
        public double PrecisionValue
        {
            get
            {
                Utilities.JAM.StartCall();
                double precisionValue;
                int errorCode = JA_EJECTOR_POST_PROCESSING_BUILDER_get_PrecisionValue(Utilities.JAM.Lookup(base.Tag), out precisionValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return precisionValue;
            }
            set
            {
                // Passes the same "ug_mold_design" argument to StartCall as the ForceFitDistance
                // setter.
                Utilities.JAM.StartCall("ug_mold_design");
                double precisionValue = value;
                int errorCode = JA_EJECTOR_POST_PROCESSING_BUILDER_set_PrecisionValue(Utilities.JAM.Lookup(base.Tag), precisionValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only; it returns the selection list object itself, not a copy of its contents.
        /// </summary>
        public SelectNXObjectList TargetComponents
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr targetComponents;
                int errorCode = JA_EJECTOR_POST_PROCESSING_BUILDER_get_TargetComponents(Utilities.JAM.Lookup(base.Tag), out targetComponents);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Passes the type name "NXOpen.SelectNXObjectList" to NXObjectManager.Get. The
                // Expression and ScCollector getters pass no type name.
                return (SelectNXObjectList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(targetComponents), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Tool faces come back as an ScCollector resolved from the native handle, with no type
        /// name given to NXObjectManager.Get.
        /// </summary>
        public ScCollector ToolFace
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr toolFace;
                int errorCode = JA_EJECTOR_POST_PROCESSING_BUILDER_get_ToolFace(Utilities.JAM.Lookup(base.Tag), out toolFace);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ScCollector)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(toolFace));
            }
        }

        public SelectBody ToolSheetBody
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr toolSheetBody;
                int errorCode = JA_EJECTOR_POST_PROCESSING_BUILDER_get_ToolSheetBody(Utilities.JAM.Lookup(base.Tag), out toolSheetBody);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Resolved with the type name "NXOpen.SelectBody" before the cast, in the same way
                // as TargetComponents.
                return (SelectBody)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(toolSheetBody), "NXOpen.SelectBody");
            }
        }

        /// <summary>
        /// TrimPartName has one member, Notrimpart, so the only named value exchanged with the
        /// native side is 0.
        /// </summary>
        public EjectorPostProcessingBuilder.TrimPartName TrimPart
        {
            get
            {
                Utilities.JAM.StartCall();
                EjectorPostProcessingBuilder.TrimPartName trimPart;
                int errorCode = JA_EJECTOR_POST_PROCESSING_BUILDER_get_TrimPart(Utilities.JAM.Lookup(base.Tag), out trimPart);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return trimPart;
            }
            set
            {
                Utilities.JAM.StartCall();
                EjectorPostProcessingBuilder.TrimPartName trimPart = value;
                int errorCode = JA_EJECTOR_POST_PROCESSING_BUILDER_set_TrimPart(Utilities.JAM.Lookup(base.Tag), trimPart);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Getter and setter exchange TrimSufaceName as an integer: Face is 0 and SheetBody is 1
        /// under default numbering.
        /// </summary>
        public EjectorPostProcessingBuilder.TrimSufaceName TrimSurface
        {
            get
            {
                Utilities.JAM.StartCall();
                EjectorPostProcessingBuilder.TrimSufaceName trimSurface;
                int errorCode = JA_EJECTOR_POST_PROCESSING_BUILDER_get_TrimSurface(Utilities.JAM.Lookup(base.Tag), out trimSurface);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return trimSurface;
            }
            set
            {
                Utilities.JAM.StartCall();
                EjectorPostProcessingBuilder.TrimSufaceName trimSurface = value;
                int errorCode = JA_EJECTOR_POST_PROCESSING_BUILDER_set_TrimSurface(Utilities.JAM.Lookup(base.Tag), trimSurface);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        // Nested Types
        public enum TrimMethod
        {
            /// <summary>
            /// Members take default numbering 0, 1, 2, and that integer is what the native get and
            /// set functions exchange; reordering or inserting members changes the value the native
            /// side receives.
            /// </summary>
            AdjustLength,
            SheetTrim,
            Untrim
        }

        public enum TrimPartName
        {
            /// <summary>
            /// Implicitly 0, the value sent by the TrimPart setter.
            /// </summary>
            Notrimpart
        }

        public enum TrimSufaceName
        {
            /// <summary>
            /// Face is 0 and SheetBody is 1; the same numbering rule as TrimMethod applies.
            /// </summary>
            Face,
            SheetBody
        }
    }

    /// <summary>
    /// Enumerates and creates ejector post-processing builders for a ToolingManager. Its Tag is the
    /// owner's tag, so both enumeration and creation run against that owner.
    /// </summary>
    public class EjectorPostProcessingCollection : TaggedObjectCollection
    {
        // Fields
        private ToolingManager m_owner;

        // Methods
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EjectorPostProcessingCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int EjectorPostProcessingCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Takes the owner's Tag directly, while the builder's entry points take the IntPtr
        /// produced by Utilities.JAM.Lookup.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_create_ejector_post_processing_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_create_ejector_post_processing_builder(Tag part, out Tag builder);
        /// <summary>
        /// Steps the base collection's enumeration. Native code receives the owner's tag and the
        /// caller's state buffer and updates currentTag in place; its int result is returned
        /// unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return EjectorPostProcessingCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Drains a fresh enumerator into an ArrayList, then copies it into a typed array; an empty
        /// collection gives a zero-length array.
        /// </summary>
        public EjectorPostProcessingBuilder[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element is cast, so an enumerated object that is not an
                    // EjectorPostProcessingBuilder raises InvalidCastException and ends the copy.
                    EjectorPostProcessingBuilder current = (EjectorPostProcessingBuilder)enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Disposing in finally releases an IDisposable enumerator even when a cast throws
                // partway through the loop.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray(Type) builds a real EjectorPostProcessingBuilder[], so this cast
            // succeeds. The parameterless ToArray() returns object[], and the same cast would
            // throw.
            return (EjectorPostProcessingBuilder[])list.ToArray(typeof(EjectorPostProcessingBuilder));
        }

        // Constructors
        protected internal EjectorPostProcessingCollection(ToolingManager owner)
        {
            // Keeps the owner rather than a copy of its tag, so Tag forwards to the owner on every
            // access.
            this.m_owner = owner;
        }

        protected internal EjectorPostProcessingCollection()
        {
        }

        // Properties
        public Tag Tag
        {
            // Read on every call, so enumeration and creation always use the owner's current tag.
            get { return this.m_owner.Tag; }
        }

        // Methods
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a new builder against the owner's tag and returns its managed wrapper; a nonzero
        /// status throws before any wrapper is looked up.
        /// </summary>
        public EjectorPostProcessingBuilder CreateEjectorPostProcessingBuilder()
        {
            Utilities.JAM.StartCall();
            Tag builder;
            int errorCode = JA_EJECTOR_POST_PROCESSING_create_ejector_post_processing_builder(this.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The create entry point already returns a Tag, so it goes straight to
            // NXObjectManager.Get without Utilities.JAM.Lookup.
            return (EjectorPostProcessingBuilder)Utilities.NXObjectManager.Get(builder);
        }
    }
}
