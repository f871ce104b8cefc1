/*
 * Wraps a 3D line style that adds a Direction setting on top of BaseLineStyleSetting, reading and
 * writing it through native calls with the usual StartCall, license context and status-check
 * sequence.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LineStyle3DSetting : BaseLineStyleSetting
    {
        /// <summary>
        /// The Direction enum crosses the native boundary by value in both imports, so its
        /// underlying values must stay in step with the native definition.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_LINE_STYLE_3D_get_Direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LINE_STYLE_3D_get_Direction(IntPtr pThis, out Direction direction);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_LINE_STYLE_3D_set_Direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LINE_STYLE_3D_set_Direction(IntPtr pThis, Direction direction);

        protected internal LineStyle3DSetting()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The property shares its name with its type; where a type is expected, such as the
        /// getter's local declaration, C# resolves Direction to the type.
        /// </summary>
        public Direction Direction
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Direction direction;
                int num = JA_XYPLOT_LINE_STYLE_3D_get_Direction(JAM.Lookup(base.Tag), out direction);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return direction;
            }
            // Each assignment goes straight to the native object and nothing is cached, so a later
            // get returns whatever the native side stored.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Direction direction = value;
                int num = JA_XYPLOT_LINE_STYLE_3D_set_Direction(JAM.Lookup(base.Tag), direction);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
