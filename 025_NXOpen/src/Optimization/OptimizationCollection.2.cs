/*
 * Gives access to the optimization builders that belong to a part and creates new builders through
 * liboptimization. Enumeration runs through the base TaggedObjectCollection, which calls
 * EnumerateMoveNext; that forwards to the native enumerate function with the owner part's tag and
 * a state buffer. ToArray drains that enumerator into a typed array. Each Create method looks up
 * the owner tag's native pointer, calls a native creator, throws NXException on a nonzero status,
 * and maps the returned builder pointer back to its managed object through NXObjectManager. All of
 * these paths read Tag, which needs the owner part to have been set.
 */
namespace NXOpen.Optimization
{
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Security;

    public class OptimizationCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the constructor that takes a part; the parameterless constructor leaves it
        /// null.
        /// </summary>
        private BasePart m_owner;
        /// <summary>
        /// The native enumerate takes the owner's tag, updates the current tag in place and keeps
        /// its position in the state buffer between calls.
        /// </summary>
        [DllImport("liboptimization", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OptimizationCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int OptimizationCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Passes this collection's Tag, which is the owner part's tag, so enumeration covers
            // the builders of that part; the native int result goes back to the base enumerator
            // unchanged.
            return OptimizationCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public OptimizationBuilder[] ToArray()
        {
            // Builders are collected in a list first because the count is not known until
            // enumeration ends.
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each enumerated object is cast to OptimizationBuilder, so an object of
                    // another type would raise InvalidCastException here.
                    OptimizationBuilder current = (OptimizationBuilder) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Disposes the enumerator in a finally block, as foreach does, so the enumeration
                // ends cleanly even if a cast throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Copies the list into a typed array; an empty enumeration gives an empty array, and
            // two builders give a length-2 array.
            return (OptimizationBuilder[]) list.ToArray(typeof(OptimizationBuilder));
        }

        protected internal OptimizationCollection(BasePart owner)
        {
            this.m_owner = owner;
        }

        protected internal OptimizationCollection()
        {
        }

        [DllImport("liboptimization", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OPTIMIZATION_COLLECTION_create_optimization_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIMIZATION_COLLECTION_create_optimization_builder(IntPtr part, out IntPtr builder);
        [DllImport("liboptimization", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OPTIMIZATION_COLLECTION_create_maple_exp_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIMIZATION_COLLECTION_create_maple_exp_builder(IntPtr part, out IntPtr builder);
        [DllImport("liboptimization", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OPTIMIZATION_COLLECTION_create_math_integration_exp_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIMIZATION_COLLECTION_create_math_integration_exp_builder(IntPtr part, out IntPtr builder);
        [DllImport("liboptimization", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OPTIMIZATION_COLLECTION_create_optimization_attribute_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIMIZATION_COLLECTION_create_optimization_attribute_builder(IntPtr part, out IntPtr builder);
        /// <summary>
        /// Reads the owner part's tag directly, so it needs m_owner to be set; with the
        /// parameterless constructor this would throw NullReferenceException.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public OptimizationBuilder CreateOptimizationBuilder()
        {
            JAM.StartCall();
            // Converts the owner tag to the native part pointer that the creator function expects.
            IntPtr part = JAM.Lookup(this.Tag);
            IntPtr builder = new IntPtr();
            int num2 = JA_OPTIMIZATION_COLLECTION_create_optimization_builder(part, out builder);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The native builder pointer is converted back to a tag, and NXObjectManager supplies
            // the managed object, which is cast to the requested builder type.
            return (OptimizationBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }

        public OptimizationAttributeBuilder CreateOptimizationAttributeBuilder()
        {
            JAM.StartCall();
            // Same lookup, create and map sequence as CreateOptimizationBuilder, but with the
            // attribute-builder entry point.
            IntPtr part = JAM.Lookup(this.Tag);
            IntPtr builder = new IntPtr();
            int num2 = JA_OPTIMIZATION_COLLECTION_create_optimization_attribute_builder(part, out builder);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (OptimizationAttributeBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Marked Obsolete, so callers get a compile-time warning that points them to
        /// CreateMathIntegrationExpBuilder; the method still works through its own native creator.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Optimization.OptimizationCollection.CreateMathIntegrationExpBuilder instead.")]
        public MapleExpBuilder CreateMapleExpBuilder()
        {
            JAM.StartCall();
            int num2;
            IntPtr part = JAM.Lookup(this.Tag);
            IntPtr builder = new IntPtr();
            num2 = JA_OPTIMIZATION_COLLECTION_create_maple_exp_builder(part, out builder);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (MapleExpBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }

        public MathIntegrationExpBuilder CreateMathIntegrationExpBuilder()
        {
            JAM.StartCall();
            int num2;
            IntPtr part = JAM.Lookup(this.Tag);
            IntPtr builder = new IntPtr();
            // Uses the math-integration creator; the result is mapped to a managed object and cast
            // the same way as in the other Create methods.
            num2 = JA_OPTIMIZATION_COLLECTION_create_math_integration_exp_builder(part, out builder);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (MathIntegrationExpBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }
    }
}
