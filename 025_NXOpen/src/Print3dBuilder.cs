using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    ///<summary>
    /// Represents a <see cref="NXOpen.Print3dBuilder" />
    ///</summary>
    /// <remarks>
    /// <para>
    /// Parent: <see cref="NXOpen.Builder" />
    /// </para>
    /// </remarks>
    public class Print3dBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Returns whether add raft
        /// </summary>
        /// <returns>Whether the add raft option is set. </returns>
        [DllImport ("libpartdisp", EntryPoint = "XJA_PRINT3D_BUILDER_get_AddRaft", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_PRINT3D_BUILDER_get_AddRaft(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool addRaft);
        
        /// <summary>
        /// Sets the add raft option.
        /// </summary>
        /// <param name="addRaft">Specifies whether a raft should be added </param>
        [DllImport ("libpartdisp", EntryPoint = "XJA_PRINT3D_BUILDER_set_AddRaft", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_PRINT3D_BUILDER_set_AddRaft(System.IntPtr builder, bool addRaft);
        
        /// <summary>
        /// Returns whether add support
        /// </summary>
        /// <returns>Whether the add support option is set. </returns>
        [DllImport ("libpartdisp", EntryPoint = "XJA_PRINT3D_BUILDER_get_AddSupport", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_PRINT3D_BUILDER_get_AddSupport(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool addSupport);
        
        /// <summary>
        /// Sets the add support option.
        /// </summary>
        /// <param name="addSupport">Specifies whether support should be added </param>
        [DllImport ("libpartdisp", EntryPoint = "XJA_PRINT3D_BUILDER_set_AddSupport", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_PRINT3D_BUILDER_set_AddSupport(System.IntPtr builder, bool addSupport);
        
        /// <summary>
        /// Returns the bodies selected for printing.
        /// </summary>
        /// <returns>Returns the list of selected bodies. 
        /// </returns>
        [DllImport ("libpartdisp", EntryPoint = "XJA_PRINT3D_BUILDER_get_bodies", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_PRINT3D_BUILDER_get_bodies(System.IntPtr builder, out System.IntPtr selectBodies);
        
        /// <summary>
        /// Returns the In fill print.
        /// </summary>
        /// <returns>infill percentage option </returns>
        [DllImport ("libpartdisp", EntryPoint = "XJA_PRINT3D_BUILDER_get_InFillPrint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_PRINT3D_BUILDER_get_InFillPrint(System.IntPtr builder, out Print3dBuilder.PrintInfillEnum inFillPrint);
        
        /// <summary>
        /// Sets the Infill print.
        /// </summary>
        /// <param name="inFillPrint">Sets the infill percentage print</param>
        [DllImport ("libpartdisp", EntryPoint = "XJA_PRINT3D_BUILDER_set_InFillPrint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_PRINT3D_BUILDER_set_InFillPrint(System.IntPtr builder, Print3dBuilder.PrintInfillEnum inFillPrint);
        
        /// <summary>
        /// Returns location coordinate system
        /// </summary>
        /// <returns>locationCSYS location coordinate system</returns>
        [DllImport ("libpartdisp", EntryPoint = "XJA_PRINT3D_BUILDER_get_LocationCoordinateSystem", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_PRINT3D_BUILDER_get_LocationCoordinateSystem(System.IntPtr builder, out Tag locationCSYS);
        
        /// <summary>
        /// Sets location coordinate system
        /// </summary>
        /// <param name="locationCSYS">locationCSYS location coordinate system</param>
        [DllImport ("libpartdisp", EntryPoint = "XJA_PRINT3D_BUILDER_set_LocationCoordinateSystem", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_PRINT3D_BUILDER_set_LocationCoordinateSystem(System.IntPtr builder, Tag locationCSYS);
        
        /// <summary>
        /// Returns printer
        /// </summary>
        /// <returns>printer name to be printed</returns>
        [DllImport ("libpartdisp", EntryPoint = "XJA_PRINT3D_BUILDER_get_printer_text", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_PRINT3D_BUILDER_get_printer_text(System.IntPtr builder, out System.IntPtr printer);
        
        /// <summary>
        /// Sets printer
        /// </summary>
        /// <param name="printer">sets printer for print3d part</param>
        [DllImport ("libpartdisp", EntryPoint = "XJA_PRINT3D_BUILDER_set_printer_text", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_PRINT3D_BUILDER_set_printer_text(System.IntPtr builder, System.IntPtr printer);
        
        /// <summary>
        /// Returns the quality print.
        /// </summary>
        /// <returns>print quality option </returns>
        [DllImport ("libpartdisp", EntryPoint = "XJA_PRINT3D_BUILDER_get_QualityPrint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_PRINT3D_BUILDER_get_QualityPrint(System.IntPtr builder, out Print3dBuilder.PrintQualityEnum qualityPrint);
        
        /// <summary>
        /// Sets the Quality print
        /// </summary>
        /// <param name="qualityPrint">Sets the quality print</param>
        [DllImport ("libpartdisp", EntryPoint = "XJA_PRINT3D_BUILDER_set_QualityPrint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_PRINT3D_BUILDER_set_QualityPrint(System.IntPtr builder, Print3dBuilder.PrintQualityEnum qualityPrint);
        
        /// <summary>
        /// As with other builders, the framework constructs the object and then calls initialize;
        /// callers do not.
        /// </summary>
        protected internal Print3dBuilder () {}
        internal void initialize () {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the add raft option.
        /// </summary>
        public bool AddRaft
        {
            get
            {
                JAM.StartCall();
                bool ret;
                
                // The raft flag comes back as a one-byte bool because of MarshalAs U1 on the out
                // parameter.
                int __return_value = JA_PRINT3D_BUILDER_get_AddRaft(JAM.Lookup(this.Tag), out ret);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return ret;
            }
            set
            {
                JAM.StartCall();
                
                int __return_value = JA_PRINT3D_BUILDER_set_AddRaft(JAM.Lookup(this.Tag), value);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        
        /// <summary>
        /// Returns the add support option.
        /// </summary>
        public bool AddSupport
        {
            get
            {
                JAM.StartCall();
                bool ret;
                
                int __return_value = JA_PRINT3D_BUILDER_get_AddSupport(JAM.Lookup(this.Tag), out ret);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return ret;
            }
            set
            {
                JAM.StartCall();
                
                int __return_value = JA_PRINT3D_BUILDER_set_AddSupport(JAM.Lookup(this.Tag), value);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        
        /// <summary>
        /// Returns the bodies selected for printing.
        /// </summary>
        public NXOpen.SelectBodyList Bodies
        {
            get
            {
                JAM.StartCall();
                System.IntPtr ret;
                
                // Read-only: the body selection is changed through the returned SelectBodyList,
                // not by assigning a new list.
                int __return_value = JA_PRINT3D_BUILDER_get_bodies(JAM.Lookup(this.Tag), out ret);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                
                // The type name string must match the wrapper class so the manager returns an
                // object the cast accepts.
                return (NXOpen.SelectBodyList)NXObjectManager.Get(JAM.Lookup(ret), "NXOpen.SelectBodyList");
            }
        }
        
        /// <summary>
        /// Gets the infill print.
        /// </summary>
        public Print3dBuilder.PrintInfillEnum InFillPrint
        {
            get
            {
                JAM.StartCall();
                Print3dBuilder.PrintInfillEnum ret;
                
                int __return_value = JA_PRINT3D_BUILDER_get_InFillPrint(JAM.Lookup(this.Tag), out ret);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return ret;
            }
            set
            {
                JAM.StartCall();
                
                // PrintInfillEnum is passed as its int value: Hollow = 0 up to Solid = 4, so the
                // member order is part of the native contract.
                int __return_value = JA_PRINT3D_BUILDER_set_InFillPrint(JAM.Lookup(this.Tag), value);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        
        /// <summary>
        /// Gets the Location coordinate CSYS.
        /// </summary>
        public NXOpen.CoordinateSystem LocationCoordinateSystem
        {
            get
            {
                JAM.StartCall();
                Tag ret;
                
                int __return_value = JA_PRINT3D_BUILDER_get_LocationCoordinateSystem(JAM.Lookup(this.Tag), out ret);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                // A Tag that points at no object is handed to the manager unchanged; what comes
                // back for it depends on NXObjectManager.
                return (NXOpen.CoordinateSystem)NXObjectManager.Get(ret);
            }
            set
            {
                JAM.StartCall();
                
                // Assigning null sends Tag.Null, which is how the coordinate system is cleared; a
                // null value does not throw here.
                int __return_value = JA_PRINT3D_BUILDER_set_LocationCoordinateSystem(JAM.Lookup(this.Tag), value == null ? Tag.Null : value.Tag);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        
        /// <summary>
        /// Gets the printer.
        /// </summary>
        public string PrinterText
        {
            get
            {
                JAM.StartCall();
                System.IntPtr ret;
                
                int __return_value = JA_PRINT3D_BUILDER_get_printer_text(JAM.Lookup(this.Tag), out ret);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                
                // The native text handle is turned into a managed string; this getter does not
                // free it.
                return JAM.ToStringFromText(ret);
            }
            set
            {
                JAM.StartCall();
                // The managed string is copied into native text that this setter owns and has to
                // release itself.
                System.IntPtr ptr1 = JAM.ToText(value);
                int __return_value = JA_PRINT3D_BUILDER_set_printer_text(JAM.Lookup(this.Tag), ptr1);
                // The free happens before the status check, so the native copy is released even
                // when the call fails and an exception follows.
                JAM.TextFree(ptr1);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        
        /// <summary>
        /// Gets the quality print.
        /// </summary>
        public Print3dBuilder.PrintQualityEnum QualityPrint
        {
            get
            {
                JAM.StartCall();
                Print3dBuilder.PrintQualityEnum ret;
                
                int __return_value = JA_PRINT3D_BUILDER_get_QualityPrint(JAM.Lookup(this.Tag), out ret);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return ret;
            }
            set
            {
                JAM.StartCall();
                
                // PrintQualityEnum goes to native code as an int: High = 0, Medium = 1, Draft = 2,
                // so lower values mean higher quality and the order must stay fixed.
                int __return_value = JA_PRINT3D_BUILDER_set_QualityPrint(JAM.Lookup(this.Tag), value);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        
        ///<summary>
        /// Represents the Print Infill options
        ///</summary>
        public enum PrintInfillEnum
        {
            /// <summary>
            /// hollow infill
            /// </summary>
            Hollow,
            
            /// <summary>
            /// low infill
            /// </summary>
            Low,
            
            /// <summary>
            /// medium infill
            /// </summary>
            Medium,
            
            /// <summary>
            /// high infill
            /// </summary>
            High,
            
            /// <summary>
            /// solid infill
            /// </summary>
            Solid
        };
        
        ///<summary>
        /// Represents the Print Quality option
        ///</summary>
        public enum PrintQualityEnum
        {
            /// <summary>
            /// high quality print
            /// </summary>
            High,
            
            /// <summary>
            /// medium quality print
            /// </summary>
            Medium,
            
            /// <summary>
            /// draft quality print
            /// </summary>
            Draft
        };
    }
}
