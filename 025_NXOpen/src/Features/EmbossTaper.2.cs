/*
 * Wraps a single native emboss taper, such as those returned by EmbossSidewall.GetTapers. It
 * exposes the taper's angle and back angle as Expression objects and lets the angle be set from
 * text. Each member runs StartCall, maps this object's tag to a native pointer, calls the entry
 * point and throws NXException on a nonzero status.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class EmbossTaper : TaggedObject
    {
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_TAPER_set_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_TAPER_set_angle(IntPtr self, IntPtr taperAngle);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_TAPER_get_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_TAPER_get_angle(IntPtr self, out Tag taperAngle);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_TAPER_get_back_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_TAPER_get_back_angle(IntPtr self, out Tag taperAngle);
        protected internal EmbossTaper()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void SetAngle(string taperAngle)
        {
            Utilities.JAM.StartCall("solid_modeling");
            // Uses the ToText and TextFree pair rather than the locale-string pair used by the
            // sidewall and target setters.
            IntPtr taperAngle2 = Utilities.JAM.ToText(taperAngle);
            int num = JA_EMBOSS_TAPER_set_angle(Utilities.JAM.Lookup(base.Tag), taperAngle2);
            // Freed before the status check, so a failed call does not leave the buffer allocated.
            Utilities.JAM.TextFree(taperAngle2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public Expression Angle
        {
            get
            {
                Tag taperAngle;
                Utilities.JAM.StartCall();
                int num = JA_EMBOSS_TAPER_get_angle(Utilities.JAM.Lookup(base.Tag), out taperAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(taperAngle);
            }
        }

        /// <summary>
        /// Filled by its own native entry point and wrapped as an Expression in the same way as
        /// Angle; no setter for it exists in this class.
        /// </summary>
        public Expression BackAngle
        {
            get
            {
                Tag taperAngle;
                Utilities.JAM.StartCall();
                int num = JA_EMBOSS_TAPER_get_back_angle(Utilities.JAM.Lookup(base.Tag), out taperAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(taperAngle);
            }
        }
    }
}
