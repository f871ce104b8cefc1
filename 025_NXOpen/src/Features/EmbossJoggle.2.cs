/*
 * Holds an emboss joggle's direction and direction method, both stored in native code behind a
 * TaggedObject. Each accessor calls StartCall, passes the object's handle from JAM.Lookup(Tag) to
 * a libjadesignfeatures export, and throws from NXException.Create on a nonzero status. The
 * direction crosses as an NXOpen.Tag rather than a raw pointer. The method crosses as the
 * JoggleDirectionMethod enum by value, so native code receives its underlying integer.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;
    

    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;

    /// <summary>
    /// Derives from TaggedObject rather than a builder, adds two properties and keeps no fields of
    /// its own.
    /// </summary>
    public class EmbossJoggle : TaggedObject
    {
        #region "enums"

        /// <summary>
        /// Enumerates the joggle direction method specified by user
        /// </summary>
        public enum JoggleDirectionMethod
        {
                // Use the direction perpendicular to the sidewall
                Sidewall,         
                // Use the direction normal to the block face.
                Normal,           
                // Use the input my user.
                Specify           
        };

        #endregion

        #region "Native methods"

        #region "for managed wrapper"

        /// <summary>
        /// The self argument is the looked-up handle, while the direction itself is exchanged as an
        /// NXOpen.Tag.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_JOGGLE_get_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_JOGGLE_get_direction(IntPtr self, out NXOpen.Tag joggleDirection);
        
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_JOGGLE_set_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_JOGGLE_set_direction(IntPtr self, NXOpen.Tag joggleDirection);
        
        /// <summary>
        /// The enum crosses as its underlying int: Sidewall 0, Normal 1, Specify 2 by declaration
        /// order. Reordering or inserting members would change the values native code receives.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_JOGGLE_get_direction_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_JOGGLE_get_direction_option(IntPtr self, out NXOpen.Features.EmbossJoggle.JoggleDirectionMethod joggleOption);
        
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_JOGGLE_set_direction_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_JOGGLE_set_direction_option(IntPtr self, NXOpen.Features.EmbossJoggle.JoggleDirectionMethod joggleOption);

        #endregion

        #endregion
        
        #region "Internal runtime methods"

        /// <summary>
        /// Only runs the base initialization, because this class has no state of its own.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }
        #endregion

        #region "Internal constructor methods"

        #region "from self"

        /// <summary>
        /// Empty constructor that only this assembly or a derived class can call; the native data
        /// is reached later through Tag.
        /// </summary>
        protected internal EmbossJoggle()
        {
        }
        #endregion
        
        #endregion

        #region "properties"

        /// <summary>
        /// Gets or sets the joggle direction
        /// </summary>
        public NXOpen.Direction Direction
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag raw;
                // The status is checked before raw is used, so a failed call never resolves an
                // unset Tag.
                int result = JA_EMBOSS_JOGGLE_get_direction(JAM.Lookup(Tag), out raw);
                if (result != 0)
                    throw NXException.Create(result);
                // The returned Tag goes to NXObjectManager.Get as is, without JAM.Lookup, and the
                // cast throws if the object is not a Direction.
                return (NXOpen.Direction) NXObjectManager.Get(raw);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Direction value_temp = value;
                // Null becomes Tag 0; a non-null direction passes its own Tag directly, with no
                // lookup.
                int result = JA_EMBOSS_JOGGLE_set_direction(JAM.Lookup(Tag), value_temp == null ? (NXOpen.Tag)0  : value_temp.Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Gets or sets the emboss joggle direction method
        /// </summary>
        public NXOpen.Features.EmbossJoggle.JoggleDirectionMethod DirectionOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Features.EmbossJoggle.JoggleDirectionMethod out_temp;
                // Receives the method enum directly through the out parameter and returns it only
                // after a zero status.
                int result = JA_EMBOSS_JOGGLE_get_direction_option(JAM.Lookup(Tag), out out_temp);
                if (result != 0)
                    throw NXException.Create(result);
                return out_temp;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Features.EmbossJoggle.JoggleDirectionMethod value_temp = value;
                // Sends the enum's integer value to native; a value outside the declared members
                // is not rejected here, only by a nonzero native status.
                int result = JA_EMBOSS_JOGGLE_set_direction_option(JAM.Lookup(Tag), value_temp);
                if (result != 0)                 
                    throw NXException.Create(result);
            }
        } 
        #endregion

    }
}
