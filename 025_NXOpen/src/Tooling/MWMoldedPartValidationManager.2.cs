using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
namespace NXOpen.Tooling
{
    ///<summary>
    ///Represents the Molded Part Validation manager
    ///<para>To obtain an instance of this class, use <see cref="NXOpen.Tooling.ToolingManager.MWMoldedPartValidationManager" /></para>
    ///</summary>
    [ComVisible(true)]
    public class MWMoldedPartValidationManager : NXOpen.Utilities.NXRemotableObject
    {
        private ToolingManager m_owner;

        /// <summary>
        /// The entry point name and the Cdecl convention must match the native library exactly, or
        /// the call fails when it is first made.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMoldedPartValidation_CreateMWMoldedPartValidationBuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMoldedPartValidation_CreateMWMoldedPartValidationBuilder(Tag part, out Tag builder);
        /// <summary>
        /// The manager keeps its owner and no tag of its own. The owner has to be non-null for Tag
        /// to work.
        /// </summary>
        protected internal MWMoldedPartValidationManager(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        ///<summary>
        ///Gets the tag of this object
        ///<para>This method is normally only used internally by methods of an API. Developers will not normally use this method.</para>
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Tag Tag
        {
            // The tag is read from the owner on every access, so native calls act on the
            // ToolingManager's tag. A null owner makes this throw NullReferenceException.
            get { return this.m_owner.Tag; }
        }

        /// <summary>
        /// Hides the base initialize with `new`, but only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        ///Creates a new &lt;see cref="NXOpen.Tooling.MWMoldedPartValidationBuilder" /&gt;
        ///</summary>
        public MWMoldedPartValidationBuilder CreateMWMoldedPartValidationBuilder()
        {
            // This list has one more name than the builder's property calls, so creating a builder
            // and using its properties do not start with identical name lists.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "nx_engineering_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Tag builder;
            // The owner's tag is passed as the part argument, so the builder is created against
            // whatever the ToolingManager's tag refers to.
            int result = JA_MWMoldedPartValidation_CreateMWMoldedPartValidationBuilder(this.Tag, out builder);
            if (result != 0) throw NXException.Create(result);
            // The returned tag is resolved through the object manager and cast. A tag that
            // resolves to another type throws InvalidCastException.
            return (MWMoldedPartValidationBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
    }
}
