/*
 * Managed wrappers that forward rigid-body, runtime-behavior and runtime-formula operations to
 * native entry points in libmdphys. Each collection is built with a PhysicsManager owner and
 * passes that owner's Tag as the native context, both for enumeration through EnumerateMoveNext
 * and for creating builders or finding objects by name. Builders are obtained from a collection's
 * Create method and then read or written through properties that pass the builder's own handle to
 * native getters and setters. Every wrapper except enumeration first calls
 * JAM.StartCall("nx_mcd_core") and turns a nonzero native return code into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Mechatronics;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Typed collection of RigidBody objects, scoped to one PhysicsManager, that can be enumerated,
    /// copied into an array, searched by name, and used to create a RigidBodyBuilder.
    /// </summary>
    public class RigidBodyCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the context Tag for every native call this collection makes; it is set only by
        /// the owner-taking constructor.
        /// </summary>
        private PhysicsManager m_owner;

        /// <summary>
        /// Native step function for enumeration: it receives the context Tag and the previous tag
        /// by reference, writes the next tag back, and keeps its cursor in the caller-supplied
        /// state buffer between calls.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RigidBodyCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int RigidBodyCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Called by the base collection's enumeration for each step. It forwards the owner's Tag
        /// as context, so reading Tag here requires that m_owner is set.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return RigidBodyCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the whole collection with a fresh enumerator and returns a typed snapshot. An
        /// empty collection yields a zero-length array, not null.
        /// </summary>
        public RigidBody[] ToArray()
        {
            ArrayList list = new ArrayList();

            // Explicit loop with a finally block instead of foreach, so the enumerator is still
            // released if a cast or a native step throws partway through.
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element must really be a RigidBody. Any other type throws
                    // InvalidCastException and stops the copy.
                    RigidBody obj = (RigidBody)enumerator.Current;
                    list.Add(obj);
                }
            }
            finally
            {
                // Dispose runs only when the enumerator implements IDisposable. A plain
                // IEnumerator is simply dropped.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            // ArrayList.ToArray(Type) builds an array of the requested element type, so the cast
            // to RigidBody[] succeeds.
            return (RigidBody[])list.ToArray(typeof(RigidBody));
        }

        /// <summary>
        /// The usual constructor. The owner it receives gives the collection the Tag that every
        /// native call uses as context.
        /// </summary>
        protected internal RigidBodyCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null. On an instance built this way, reading Tag, and so enumerating,
        /// finding or creating, throws NullReferenceException.
        /// </summary>
        protected internal RigidBodyCollection()
        {
        }

        /// <summary>
        /// The collection has no Tag of its own. It reports the owning PhysicsManager's Tag, which
        /// is why that Tag is passed as the context argument below.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes the context Tag and the native handle of an existing rigid body, or zero, and
        /// returns the new builder as a raw handle that the caller must map back to a Tag.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RIGID_BODY_COLLECTION_create_rigid_body_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RIGID_BODY_COLLECTION_create_rigid_body_builder(Tag part, IntPtr rigidBody, out IntPtr builder);
        /// <summary>
        /// Searches within the context Tag for an object whose name is given as native text, and
        /// returns it as a Tag.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RIGID_BODY_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RIGID_BODY_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);

        /// <summary>
        /// Creates a builder tied to this collection's owner, optionally seeded with an existing
        /// rigid body, and returns the managed wrapper for the native builder.
        /// </summary>
        public RigidBodyBuilder CreateRigidBodyBuilder(RigidBody rigidBody)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr tmp1;
            // A null rigidBody is sent as IntPtr.Zero. Otherwise its Tag is converted to the
            // native handle the entry point expects.
            int errorCode = JA_RIGID_BODY_COLLECTION_create_rigid_body_builder(Tag, rigidBody == null ? IntPtr.Zero : JAM.Lookup(rigidBody.Tag), out tmp1);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // The returned handle is mapped back to a Tag with JAM.Lookup before
            // NXObjectManager.Get wraps it. The cast throws if the wrapper is not a
            // RigidBodyBuilder.
            return ((RigidBodyBuilder)NXObjectManager.Get(JAM.Lookup(tmp1)));
        }

        /// <summary>
        /// Looks up a rigid body by name within the owner's scope and returns its managed wrapper.
        /// </summary>
        public RigidBody FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr tmp1 = JAM.ToText(name);
            Tag tmp2;
            int errorCode = JA_RIGID_BODY_COLLECTION_find_object(Tag, tmp1, out tmp2);
            // The native copy of name is freed before the error check, so it is released on both
            // the success and the failure path.
            JAM.TextFree(tmp1);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return ((RigidBody)NXObjectManager.Get(tmp2));
        }

    }

    /// <summary>
    /// Managed wrapper type for a runtime behavior object. It adds nothing beyond NXObject and is
    /// what RuntimeBehaviorCollection enumerates and finds.
    /// </summary>
    public class RuntimeBehavior : NXObject
    {
        protected internal RuntimeBehavior()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

    }

    /// <summary>
    /// Builder for a runtime behavior. Its name and source text are properties, and the methods
    /// send a file path with source, bind physics objects to properties of a class, or set
    /// replacement code, all against the builder's own native handle.
    /// </summary>
    public class RuntimeBehaviorBuilder : Builder
    {

        /// <summary>
        /// The only import in this builder whose first string, the file spec, is passed as a locale
        /// string rather than as native text.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_BEHAVIOR_BUILDER_StoreExecutableCode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BEHAVIOR_BUILDER_StoreExecutableCode(IntPtr builder, IntPtr fileSpec, IntPtr source);
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_BEHAVIOR_BUILDER_SetPhysicsObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BEHAVIOR_BUILDER_SetPhysicsObject(IntPtr builder, IntPtr className, int propIndex, Tag physicsObject);
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_BEHAVIOR_BUILDER_SetReplacementCode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BEHAVIOR_BUILDER_SetReplacementCode(IntPtr builder, Tag physicsObject);
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_BEHAVIOR_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BEHAVIOR_BUILDER_get_name(IntPtr builder, out IntPtr name);
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_BEHAVIOR_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BEHAVIOR_BUILDER_set_name(IntPtr builder, IntPtr name);
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_BEHAVIOR_BUILDER_get_source", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BEHAVIOR_BUILDER_get_source(IntPtr builder, out IntPtr source);
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_BEHAVIOR_BUILDER_set_source", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BEHAVIOR_BUILDER_set_source(IntPtr builder, IntPtr source);

        protected internal RuntimeBehaviorBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends a file spec and source text to the builder in a single native call.
        /// </summary>
        public void StoreExecutableCode(string fileSpec, string source)
        {
            JAM.StartCall("nx_mcd_core");
            // The two strings use different conversions: fileSpec goes through ToLocaleString and
            // source through ToText. Each must be released with its matching free call, as the
            // next lines do.
            IntPtr tmp1 = JAM.ToLocaleString(fileSpec);
            IntPtr tmp2 = JAM.ToText(source);
            int errorCode = JA_RUNTIME_BEHAVIOR_BUILDER_StoreExecutableCode(JAM.Lookup(Tag), tmp1, tmp2);
            // Both native strings are freed before the error code is checked, so neither one
            // outlives a failed call.
            JAM.FreeLocaleString(tmp1);
            JAM.TextFree(tmp2);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Binds a physics object to a property slot, identified by a class name and an integer
        /// index, in a single native call. The index is passed through unchanged.
        /// </summary>
        public void SetPhysicsObject(string className, int propIndex, NXObject physicsObject)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr tmp1 = JAM.ToText(className);
            // The builder is addressed by the handle looked up from its own Tag, while a null
            // physicsObject is sent as Tag 0.
            int errorCode = JA_RUNTIME_BEHAVIOR_BUILDER_SetPhysicsObject(JAM.Lookup(Tag), tmp1, propIndex, physicsObject == null ? (Tag)0 : physicsObject.Tag);
            JAM.TextFree(tmp1);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Sends one physics object, or Tag 0 for null, as the replacement-code target of this
        /// builder. No text conversion is needed here.
        /// </summary>
        public void SetReplacementCode(NXObject physicsObject)
        {
            JAM.StartCall("nx_mcd_core");
            int errorCode = JA_RUNTIME_BEHAVIOR_BUILDER_SetReplacementCode(JAM.Lookup(Tag), physicsObject == null ? (Tag)0 : physicsObject.Tag);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Read and write access to the builder's name. The getter converts the returned native
        /// text to a managed string, and the setter converts and frees the value around the native
        /// call.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp1;
                // JAM.Lookup turns the builder's Tag into the raw handle that builder-level entry
                // points take. Collection-level entry points take a Tag directly instead.
                int errorCode = JA_RUNTIME_BEHAVIOR_BUILDER_get_name(JAM.Lookup(Tag), out tmp1);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (JAM.ToStringFromText(tmp1));
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                // The value is converted to native text for the duration of the call only. It is
                // freed right after, whether the call succeeded or not.
                IntPtr tmp1 = JAM.ToText(value);
                int errorCode = JA_RUNTIME_BEHAVIOR_BUILDER_set_name(JAM.Lookup(Tag), tmp1);
                JAM.TextFree(tmp1);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Same get and set pattern as Name, applied to the builder's source text.
        /// </summary>
        public string Source
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp1;
                int errorCode = JA_RUNTIME_BEHAVIOR_BUILDER_get_source(JAM.Lookup(Tag), out tmp1);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (JAM.ToStringFromText(tmp1));
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp1 = JAM.ToText(value);
                int errorCode = JA_RUNTIME_BEHAVIOR_BUILDER_set_source(JAM.Lookup(Tag), tmp1);
                JAM.TextFree(tmp1);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Typed collection of RuntimeBehavior objects. It follows the same pattern as
    /// RigidBodyCollection: the owner's Tag is the context for enumeration, builder creation and
    /// name lookup.
    /// </summary>
    public class RuntimeBehaviorCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning PhysicsManager whose Tag scopes every native call of this collection. It stays
        /// null after the parameterless constructor.
        /// </summary>
        private PhysicsManager m_owner;

        [DllImport("libmdphys", EntryPoint = "XJA_RuntimeBehaviorCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int RuntimeBehaviorCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Forwards each enumeration step with the owner's Tag as context. The cursor is carried in
        /// state between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return RuntimeBehaviorCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns every runtime behavior as a typed array, zero-length when none exist. It
        /// releases the enumerator in finally even if a cast throws.
        /// </summary>
        public RuntimeBehavior[] ToArray()
        {
            ArrayList list = new ArrayList();

            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    RuntimeBehavior obj = (RuntimeBehavior)enumerator.Current;
                    list.Add(obj);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            return (RuntimeBehavior[])list.ToArray(typeof(RuntimeBehavior));
        }

        protected internal RuntimeBehaviorCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }

        protected internal RuntimeBehaviorCollection()
        {
        }

        /// <summary>
        /// Reports the owner's Tag. It throws NullReferenceException when the collection was built
        /// without an owner.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_BEHAVIOR_COLLECTION_create_runtime_behavior_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BEHAVIOR_COLLECTION_create_runtime_behavior_builder(Tag part, IntPtr codeObj, out IntPtr builder);
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_BEHAVIOR_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BEHAVIOR_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);

        /// <summary>
        /// Creates a RuntimeBehaviorBuilder within the owner's scope, optionally seeded with an
        /// existing behavior.
        /// </summary>
        public RuntimeBehaviorBuilder CreateRuntimeBehaviorBuilder(RuntimeBehavior codeObj)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr tmp1;
            // A null codeObj becomes IntPtr.Zero. The builder comes back as a raw handle, which
            // JAM.Lookup maps to a Tag before wrapping.
            int errorCode = JA_RUNTIME_BEHAVIOR_COLLECTION_create_runtime_behavior_builder(Tag, codeObj == null ? IntPtr.Zero : JAM.Lookup(codeObj.Tag), out tmp1);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return ((RuntimeBehaviorBuilder)NXObjectManager.Get(JAM.Lookup(tmp1)));
        }

        /// <summary>
        /// Finds a runtime behavior by name. The native name text is freed before a failure code is
        /// turned into an exception.
        /// </summary>
        public RuntimeBehavior FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr tmp1 = JAM.ToText(name);
            Tag tmp2;
            int errorCode = JA_RUNTIME_BEHAVIOR_COLLECTION_find_object(Tag, tmp1, out tmp2);
            JAM.TextFree(tmp1);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return ((RuntimeBehavior)NXObjectManager.Get(tmp2));
        }

    }

    /// <summary>
    /// Managed wrapper type for a runtime formula object. It is what RuntimeFormulaCollection
    /// enumerates, finds and hands to CreateRuntimeFormulaBuilder.
    /// </summary>
    public class RuntimeFormula : NXObject
    {
        protected internal RuntimeFormula()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

    }

    /// <summary>
    /// Builder for a runtime formula. It exposes a destination property id, a formula name and a
    /// formula string as read/write properties, and three read-only sub-objects for selection and
    /// parameter lists, all fetched through the builder's native handle.
    /// </summary>
    public class RuntimeFormulaBuilder : Builder
    {

        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_FORMULA_BUILDER_get_DestPropertyId", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_BUILDER_get_DestPropertyId(IntPtr builder, out int destPropertyId);
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_FORMULA_BUILDER_set_DestPropertyId", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_BUILDER_set_DestPropertyId(IntPtr builder, int destPropertyId);
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_FORMULA_BUILDER_get_FormulaName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_BUILDER_get_FormulaName(IntPtr builder, out IntPtr formulaName);
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_FORMULA_BUILDER_set_FormulaName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_BUILDER_set_FormulaName(IntPtr builder, IntPtr formulaName);
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_FORMULA_BUILDER_get_FormulaString", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_BUILDER_get_FormulaString(IntPtr builder, out IntPtr formulaString);
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_FORMULA_BUILDER_set_FormulaString", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_BUILDER_set_FormulaString(IntPtr builder, IntPtr formulaString);
        /// <summary>
        /// Returns the selection sub-object as a raw handle. Its property maps that handle to a Tag
        /// before wrapping it.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_FORMULA_BUILDER_get_ObjectToAssignParamSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_BUILDER_get_ObjectToAssignParamSelection(IntPtr builder, out IntPtr objectToAssignParamSelection);
        /// <summary>
        /// Returns the parameter builder list as a raw handle. It is mapped and wrapped the same
        /// way as the selection getters.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_FORMULA_BUILDER_get_ParameterBuilderList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_BUILDER_get_ParameterBuilderList(IntPtr builder, out IntPtr list);
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_FORMULA_BUILDER_get_SelectionInputObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_BUILDER_get_SelectionInputObject(IntPtr builder, out IntPtr selectionInputObject);

        protected internal RuntimeFormulaBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Integer id passed to and from the native builder unchanged. No range check happens on
        /// the managed side.
        /// </summary>
        public int DestPropertyId
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                int tmp1;
                int errorCode = JA_RUNTIME_FORMULA_BUILDER_get_DestPropertyId(JAM.Lookup(Tag), out tmp1);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (tmp1);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                // The value is copied to a local and sent by value. Any rejection arrives as a
                // nonzero code and becomes an NXException.
                int tmp1 = value;
                int errorCode = JA_RUNTIME_FORMULA_BUILDER_set_DestPropertyId(JAM.Lookup(Tag), tmp1);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Formula name as text. The getter converts the returned native text, and the setter frees
        /// its temporary native copy before checking the error code.
        /// </summary>
        public string FormulaName
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp1;
                int errorCode = JA_RUNTIME_FORMULA_BUILDER_get_FormulaName(JAM.Lookup(Tag), out tmp1);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (JAM.ToStringFromText(tmp1));
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp1 = JAM.ToText(value);
                int errorCode = JA_RUNTIME_FORMULA_BUILDER_set_FormulaName(JAM.Lookup(Tag), tmp1);
                JAM.TextFree(tmp1);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Formula expression text, handled with the same conversion and freeing pattern as
        /// FormulaName.
        /// </summary>
        public string FormulaString
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp1;
                int errorCode = JA_RUNTIME_FORMULA_BUILDER_get_FormulaString(JAM.Lookup(Tag), out tmp1);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (JAM.ToStringFromText(tmp1));
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp1 = JAM.ToText(value);
                int errorCode = JA_RUNTIME_FORMULA_BUILDER_set_FormulaString(JAM.Lookup(Tag), tmp1);
                JAM.TextFree(tmp1);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Read-only access to the builder's single-object selection. Each read asks the native
        /// side again and wraps the returned handle.
        /// </summary>
        public SelectNXObject ObjectToAssignParamSelection
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp1;
                int errorCode = JA_RUNTIME_FORMULA_BUILDER_get_ObjectToAssignParamSelection(JAM.Lookup(Tag), out tmp1);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Unlike the Create methods, this Get call also passes the fully qualified managed
                // type name alongside the looked-up handle, and the result is then cast to
                // SelectNXObject.
                return ((SelectNXObject)NXObjectManager.Get(JAM.Lookup(tmp1), "NXOpen.SelectNXObject"));
            }
        }

        /// <summary>
        /// Read-only access to the list of parameter builders that belong to this formula builder.
        /// </summary>
        public RuntimeFormulaParameterBuilderList ParameterBuilderList
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp1;
                int errorCode = JA_RUNTIME_FORMULA_BUILDER_get_ParameterBuilderList(JAM.Lookup(Tag), out tmp1);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The handle is mapped with JAM.Lookup and wrapped under the
                // RuntimeFormulaParameterBuilderList type name before the cast.
                return ((RuntimeFormulaParameterBuilderList)NXObjectManager.Get(JAM.Lookup(tmp1), "NXOpen.Mechatronics.RuntimeFormulaParameterBuilderList"));
            }
        }
        /// <summary>
        /// Read-only access to the multi-object input selection. It uses the same handle, lookup
        /// and type-name wrapping pattern as the other selection getter.
        /// </summary>
        public SelectNXObjectList SelectionInputObject
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp1;
                int errorCode = JA_RUNTIME_FORMULA_BUILDER_get_SelectionInputObject(JAM.Lookup(Tag), out tmp1);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return ((SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(tmp1), "NXOpen.SelectNXObjectList"));
            }
        }
    }

    /// <summary>
    /// Typed collection of RuntimeFormula objects scoped to a PhysicsManager. Besides enumeration,
    /// lookup and the formula builder, it also creates builders for formula parameters.
    /// </summary>
    public class RuntimeFormulaCollection : TaggedObjectCollection
    {
        private PhysicsManager m_owner;

        [DllImport("libmdphys", EntryPoint = "XJA_RuntimeFormulaCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int RuntimeFormulaCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Forwards each enumeration step with the owner's Tag as context, so it fails if m_owner
        /// was never set.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return RuntimeFormulaCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Copies all runtime formulas into a typed array, or a zero-length one when empty. It
        /// casts each element and always releases the enumerator.
        /// </summary>
        public RuntimeFormula[] ToArray()
        {
            ArrayList list = new ArrayList();

            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    RuntimeFormula obj = (RuntimeFormula)enumerator.Current;
                    list.Add(obj);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            return (RuntimeFormula[])list.ToArray(typeof(RuntimeFormula));
        }

        protected internal RuntimeFormulaCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }

        protected internal RuntimeFormulaCollection()
        {
        }

        /// <summary>
        /// Reports the owner's Tag, which serves as the part or scenario context for every native
        /// call in this collection.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_FORMULA_COLLECTION_create_runtime_formula_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_COLLECTION_create_runtime_formula_builder(Tag part, IntPtr formula, out IntPtr builder);
        /// <summary>
        /// Differs from the other create imports: the new parameter builder comes back directly as
        /// a Tag rather than as a raw handle.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_FORMULA_COLLECTION_create_runtime_formula_parameter_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_COLLECTION_create_runtime_formula_parameter_builder(Tag part, IntPtr obj, out Tag builder);
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_FORMULA_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);

        /// <summary>
        /// Creates a RuntimeFormulaBuilder within the owner's scope. A null formula is passed as
        /// IntPtr.Zero, and the returned handle is mapped through JAM.Lookup before wrapping.
        /// </summary>
        public RuntimeFormulaBuilder CreateRuntimeFormulaBuilder(RuntimeFormula formula)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr tmp1;
            int errorCode = JA_RUNTIME_FORMULA_COLLECTION_create_runtime_formula_builder(Tag, formula == null ? IntPtr.Zero : JAM.Lookup(formula.Tag), out tmp1);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return ((RuntimeFormulaBuilder)NXObjectManager.Get(JAM.Lookup(tmp1)));
        }

        /// <summary>
        /// Creates a builder for a single formula parameter, optionally seeded with an existing
        /// RuntimeFormulaParameter.
        /// </summary>
        public RuntimeFormulaParameterBuilder CreateRuntimeFormulaParameterBuilder(RuntimeFormulaParameter obj)
        {
            JAM.StartCall("nx_mcd_core");
            Tag tmp1;
            // The input object still travels as a handle, IntPtr.Zero for null, while the output
            // is received as a Tag.
            int errorCode = JA_RUNTIME_FORMULA_COLLECTION_create_runtime_formula_parameter_builder(Tag, obj == null ? IntPtr.Zero : JAM.Lookup(obj.Tag), out tmp1);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // Because the native call already returned a Tag, the result goes straight to
            // NXObjectManager.Get without JAM.Lookup.
            return ((RuntimeFormulaParameterBuilder)NXObjectManager.Get(tmp1));
        }

        /// <summary>
        /// Finds a runtime formula by name in the owner's scope. It converts the name to native
        /// text and frees it before any exception is thrown.
        /// </summary>
        public RuntimeFormula FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr tmp1 = JAM.ToText(name);
            Tag tmp2;
            int errorCode = JA_RUNTIME_FORMULA_COLLECTION_find_object(Tag, tmp1, out tmp2);
            JAM.TextFree(tmp1);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return ((RuntimeFormula)NXObjectManager.Get(tmp2));
        }

    }

    /// <summary>
    /// Managed wrapper type for a runtime formula parameter. It is the input type that
    /// CreateRuntimeFormulaParameterBuilder accepts.
    /// </summary>
    public class RuntimeFormulaParameter : NXObject
    {
        protected internal RuntimeFormulaParameter()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

    }
}
