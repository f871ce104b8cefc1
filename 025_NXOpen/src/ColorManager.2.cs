/*
 * Looks up named colors in a part. Every native call receives the owning part's Tag, and any
 * nonzero status from the native lookup is thrown as an NXException. The two Find overloads, one
 * taking a name string and one an integer id, follow the same steps: StartCall, native lookup,
 * status check, then wrapping the returned integer color through NXColor.Factory._Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;
namespace NXOpen
{
    //----------------------------------------------------------------------------
    // Represents the Manager for NXColor
    //----------------------------------------------------------------------------
    public class ColorManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Owning part, set once in the constructor and read by the Tag property. A null owner only
        /// fails later, when Tag is read.
        /// </summary>
        private BasePart m_owner;
        [DllImport("libpartutils", EntryPoint="X0JA_COLOR_find", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_COLOR_find(Tag part, IntPtr name, out int color);

        /// <summary>
        /// This import has the same C# name as the one above but is bound to a different native
        /// entry point. Which overload runs depends on whether a string pointer or an int id is
        /// passed.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="X1JA_COLOR_find", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_COLOR_find(Tag part, int id, out int color);

         protected internal ColorManager(BasePart owner) 
         {
             m_owner = owner;
         }
        /// <summary>
        /// The <a href="file:///$(UGII_BASE_DIR)/UGOPEN/structNXOpen_1_1Tag.html">Tag</a> of the owning part 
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
        //--------------------------------------------------------------------------------------------
        //Finds the first color in the owning part with the specified name
        //--------------------------------------------------------------------------------------------
         public NXColor Find(string name) 
         {
             NXOpen.Utilities.JAM.StartCall();
             // The managed string is converted to unmanaged text before the call and freed right
             // after it, before the status check. The buffer is therefore released whether the
             // lookup succeeds or throws.
             IntPtr name_ptr = NXOpen.Utilities.JAM.ToText(name);
             int color;
             int __result = JA_COLOR_find(this.Tag, name_ptr, out color);
             NXOpen.Utilities.JAM.TextFree(name_ptr);
             if (__result != 0) 
             {
                 throw NXException.Create(__result);
             }
             // The color comes back as an int rather than a Tag, so it is wrapped through
             // NXColor.Factory instead of NXObjectManager.
             return (NXColor)NXColor.Factory._Get(color);
         }
        //--------------------------------------------------------------------------------------------
        //Finds the first color in the owning part with the name "NX_COLOR_[id]" (a standard NX color)
        //--------------------------------------------------------------------------------------------
         public NXColor Find(int id) 
         {
             NXOpen.Utilities.JAM.StartCall();
             int color;
             int __result = JA_COLOR_find(this.Tag, id, out color);
             if (__result != 0) 
             {
                 throw NXException.Create(__result);
             }
             return (NXColor)NXColor.Factory._Get(color);
         }
    }
}
