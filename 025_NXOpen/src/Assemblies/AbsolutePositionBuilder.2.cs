/*
 * Exposes the absolute-positioning flag and the object selection list of a native assembly builder
 * to .NET code. Each property accessor calls JAM.StartCall and passes the handle that JAM.Lookup
 * gives for the builder's Tag to a libassy entry point. A nonzero return code becomes an
 * NXException. The selection list handle is then resolved to a managed SelectDisplayableObjectList
 * through NXObjectManager.
 */
namespace NXOpen.Assemblies
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents the builder for work part absolutely positioning.
    /// <para>To obtain an instance of this class, refer to <see cref="NXOpen.AssemblyManager.DefaultAbsolutePositionBuilder" /></para>
    /// </summary>
    public class AbsolutePositionBuilder : Builder
    {
        /// <summary>
        /// Each extern returns an int status where zero means success, and results come back
        /// through out parameters; here the bool is marshalled as a single byte (U1).
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_ABSOLUTE_POSITION_BUILDER_get_AbsolutelyPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ABSOLUTE_POSITION_BUILDER_get_AbsolutelyPosition(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool absolutePositioned);

        /// <summary>
        /// Unlike the getter's out parameter, this bool carries no MarshalAs, so it uses the
        /// default P/Invoke bool marshalling.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_ABSOLUTE_POSITION_BUILDER_set_AbsolutelyPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ABSOLUTE_POSITION_BUILDER_set_AbsolutelyPosition(IntPtr builder, bool absolutePositioned);

        /// <summary>
        /// Yields a raw native pointer for the list rather than a Tag, so the getter must map it
        /// through JAM.Lookup before asking NXObjectManager for the object.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_ABSOLUTE_POSITION_BUILDER_get_ObjectsToAbsolutePosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ABSOLUTE_POSITION_BUILDER_get_ObjectsToAbsolutePosition(IntPtr builder, out IntPtr objectsToAbsolutePosition);

        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct it; no state of
        /// its own is set here.
        /// </summary>
        protected internal AbsolutePositionBuilder() :
            base()
        {
        }

        /// <summary>
        /// Initialization method.
        /// </summary>
        internal new void initialize()
        {
            // Adds nothing to the base setup, and because it is declared with new it hides the
            // base method, so a call through a Builder reference runs Builder.initialize directly.
            base.initialize();
        }

        /// <summary>
        /// Returns the flag indicating whether the part is absolutely positioned inside the assembly. 
        /// <br> **License requirements** : assy_packaging (63340) or nx_4gd_integration (90445) </br><br> </br>
        /// </summary>
        public bool AbsolutelyPosition
        {
            get
            {
                JAM.StartCall();
                bool absolutePositioned;
                int error = JA_ABSOLUTE_POSITION_BUILDER_get_AbsolutelyPosition(JAM.Lookup(this.Tag), out absolutePositioned);
                // Any nonzero status throws, so absolutePositioned is returned only after a
                // successful read.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return absolutePositioned;
            }

            set
            {
                // Unlike the getter, which calls StartCall with no arguments, the setter passes
                // the name "nx_4gd_integration".
                JAM.StartCall("nx_4gd_integration");
                bool matched0 = value;
                int error = JA_ABSOLUTE_POSITION_BUILDER_set_AbsolutelyPosition(JAM.Lookup(this.Tag), matched0);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Gets a collection of select displayable objects for absolute position. 
        /// <br> **License requirements** : assy_packaging (63340) or nx_4gd_integration (90445) </br><br> </br>
        /// </summary>
        public SelectDisplayableObjectList ObjectsToAbsolutePosition
        {
            get
            {
                JAM.StartCall();
                IntPtr objectsToAbsolutePositionTmp;
                int error = JA_ABSOLUTE_POSITION_BUILDER_get_ObjectsToAbsolutePosition(JAM.Lookup(this.Tag), out objectsToAbsolutePositionTmp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // JAM.Lookup translates the returned pointer, NXObjectManager.Get is asked for an
                // object of the named type, and the result is cast. There is no setter, so callers
                // get the list object itself.
                SelectDisplayableObjectList objectsToAbsolutePosition = (NXOpen.SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(objectsToAbsolutePositionTmp), "NXOpen.SelectDisplayableObjectList");
                return objectsToAbsolutePosition;
            }
        }
    }
}
