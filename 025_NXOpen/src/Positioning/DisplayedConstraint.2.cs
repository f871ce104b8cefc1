namespace NXOpen.Positioning
{
    using NXOpen.Assemblies;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;

    ///<summary>
    ///This class represents a DisplayedConstraint; It is also called a DCon </summary>
    ///<seealso cref="NXOpen.Assemblies.Component" />
    public class DisplayedConstraint : DisplayableObject
    {
        #pragma warning disable 809

        #pragma warning restore 809

        #region External Methods

        /// <summary>
        /// Resolves the displayed marker back to the constraint it draws.
        /// </summary>
        [DllImport("libnxpos", EntryPoint = "XJA_DISPLAYED_CONSTRAINT_get_constraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYED_CONSTRAINT_get_constraint(Tag displayedConstraint, out Tag constraint);

        [DllImport("libnxpos", EntryPoint = "XJA_DISPLAYED_CONSTRAINT_get_constraint_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYED_CONSTRAINT_get_constraint_part(Tag displayedConstraint, out Tag part);

        [DllImport("libnxpos", EntryPoint = "XJA_DISPLAYED_CONSTRAINT_get_context_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYED_CONSTRAINT_get_context_component(Tag displayedConstraint, out Tag component);

        #endregion

        #pragma warning disable 109

        /// <summary>
        ///  Constructor
        /// </summary>
        protected internal DisplayedConstraint() : base()
        #pragma warning restore
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///Returns the constraint
        ///</summary>
        /// <returns>
        ///the original constraint
        ///</returns>
        /// <remarks>
        ///<para>This function will get the original constraint from a displayed constraint.</para>
        /// <para>License requirements : None</para>
        ///</remarks>
        public Constraint GetConstraint()
        {
            
            NXOpen.Utilities.JAM.StartCall("assemblies");
            Tag constraintTag = Tag.Null;
            int __result = JA_DISPLAYED_CONSTRAINT_get_constraint(Tag, out constraintTag);
            if (__result != 0)
                throw NXException.Create(__result);
            // The returned object is cast to Constraint; a null tag gives null here.
            return (Constraint)NXOpen.Utilities.NXObjectManager.Get(constraintTag);
        }

        /// <summary>
        ///Returns the constraint part where the constraint is created
        ///</summary>
        /// <returns>
        ///the part where the constraint is created
        ///</returns>
        /// <remarks>
        ///<para>This function will get the part where the constraint is created from a displayed constraint.</para>
        /// <para>License requirements : None</para>
        ///</remarks>
        public NXOpen.Part GetConstraintPart()
        {
            
            NXOpen.Utilities.JAM.StartCall("assemblies");
            Tag partTag = Tag.Null;
            int __result = JA_DISPLAYED_CONSTRAINT_get_constraint_part(Tag, out partTag);
            if (__result != 0)
                throw NXException.Create(__result);
            // The part that owns the constraint, which may differ from the part the marker is
            // displayed in.
            return (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(partTag);
        }

        /// <summary>
        ///Returns the component that the constraint is applied in context of</summary>
        /// <returns>
        ///the component that the constraint is applied in context of
        ///</returns>
        /// <remarks>
        ///<para>This function will get the component that the constraint is applied in context of from a displayed constraint.</para>
        /// <para>License requirements : None</para>
        ///</remarks>
        public NXOpen.Assemblies.Component GetContextComponent()
        {
            
            NXOpen.Utilities.JAM.StartCall("assemblies");
            Tag componentTag = Tag.Null;
            int __result = JA_DISPLAYED_CONSTRAINT_get_context_component(Tag, out componentTag);
            if (__result != 0)
                throw NXException.Create(__result);
            // The component context in which the constraint applies; the cast throws
            // InvalidCastException if the object is not a Component.
            return (NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(componentTag);
        }
    }
}
