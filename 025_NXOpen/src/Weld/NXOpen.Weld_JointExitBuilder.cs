/*
 * Reads and writes the exit settings of a weld joint held by a native library. These cover edge
 * preparation per position, fillet sizes on the primary and opposite sides, finish method, weld
 * symbols, root opening, loose-end distances and the body side. Every member runs JAM.StartCall,
 * then JAM.SetLicenseContext, then one libweld entry point given the IntPtr from JAM.Lookup(Tag),
 * and a nonzero status is thrown as an NXException. Reads call StartCall with no argument, while
 * writes pass "structure_weld". FilletSizes is marshalled as a raw block of three doubles and the
 * enums cross as their int values, so both layouts must match the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Weld
{
    /// <summary>
    /// Represents the builder for a joint exit
    /// </summary>
    public class JointExitBuilder : WeldJointBuilder
    {

        #region Public Enum
    
        /// <summary>
        /// The structure Represents fillet sizes
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        public struct FilletSizes
        {
            /// The throat thickness
            public double ThroatThickness;
            /// The primary side leg length
            public double LegLength1;
            /// The other side leg length
            public double LegLength2;
            /// <summary>
            /// Builds a bracketed key=value summary; new FilletSizes(6, 8.5, 8.5) yields
            /// "[ThroatThickness=6,LegLength1=8.5,LegLength2=8.5]". Append(double) formats with the
            /// current culture, so where the decimal separator is a comma the numbers show commas
            /// too, next to the commas between fields.
            /// </summary>
            public override string ToString()
            {
                StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("ThroatThickness=");
                sb.Append(ThroatThickness);
                sb.Append(",LegLength1=");
                sb.Append(LegLength1);
                sb.Append(",LegLength2=");
                sb.Append(LegLength2);
                sb.Append("]");
                // The text is built fresh on each call and is not parsed back anywhere in this
                // class.
                return sb.ToString();
            }
        /// Initializes a new instance of the <see cref="FilletSizes" /> struct.
        public FilletSizes(double ThroatThickness, double LegLength1, double LegLength2)
            {
                // The parameters share the field names, so this. is needed to reach the fields;
                // without it each line would assign a parameter to itself. The struct has
                // sequential layout and goes to native code by ref and out, so ThroatThickness,
                // LegLength1 and LegLength2 must stay in their declared order.
                this.ThroatThickness = ThroatThickness;
                this.LegLength1 = LegLength1;
                this.LegLength2 = LegLength2;
            }
        }

       /// <summary>
       /// Represents the body side
       /// </summary>
        public enum BodySide
        {
            /// <summary>
            /// Represents the first body side
            /// </summary>
            First = 0,
            /// <summary>
            /// Represents the second body side
            /// </summary>
            Second = 1,
        }
    
        /// <summary>
        /// Represents the location of the edge faces
        /// </summary>
        public enum Positions
        {
            /// <summary>
            /// Represents the upper chamfer location
            /// </summary>
            UpperChamfer = 0,

            /// <summary>
            /// Represents the upper location
            /// </summary>
            Upper = 1,
            
            /// <summary>
            /// Represents the middle location
            /// </summary>
            Middle = 2,
            
            /// <summary>
            /// Represents the Bottom location
            /// </summary>
            Lower = 3,
            
            /// <summary>
            /// Represents the lower chamfer location
            /// </summary>
           LowerChamfer = 4,
        }     
        
        #endregion
   
        #region Public Methods

        /// <summary>
        /// This method gets the edge prep values for the specified position
        /// </summary>
        /// <param name="position">The edge face location</param>
        /// <param name="thickness">The thickness of the land</param>
        /// <param name="angle">The angle between the edge faces</param>
        public void GetEdgePrepValues(Positions position, out double thickness, out double angle)
        {
            // Reads pass no names to StartCall, while the matching setter passes "structure_weld".
            // This split holds for every getter and setter in the class.
            JAM.StartCall();       
            JAM.SetLicenseContext();       
            // Native code fills thickness and angle for the given position. Positions runs from
            // UpperChamfer 0 to LowerChamfer 4 and is not range-checked here, so a cast value such
            // as (Positions)7 is passed on as 7.
            int result = JA_JOINT_EXIT_BUILDER_GetEdgePrepValues(JAM.Lookup(Tag), position, out thickness, out angle);
       
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This method sets the edge prep values for the specified position
        /// </summary>
        /// <param name="position">The edge face location</param>
        /// <param name="thickness">The thickness of the land</param>
        /// <param name="angle">The angle between the edge faces</param>
        public void SetEdgePrepValues(Positions position, double thickness, double angle)
        {
            // Writes one position per call; setting all five positions takes five calls, each its
            // own native round trip.
            JAM.StartCall("structure_weld");       
            JAM.SetLicenseContext();       
            // Thickness and angle are always sent together with the position. To change only one
            // of them, read the current pair with GetEdgePrepValues and send it back with the one
            // value altered.
            int result = JA_JOINT_EXIT_BUILDER_SetEdgePrepValues(JAM.Lookup(Tag), position, thickness, angle);
       
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This method get the values from the fillet size objects.
        /// </summary>
        /// <returns>The fillet sizes</returns>
        public FilletSizes GetFilletLengths()
        {
            // Returns the primary-side fillet set; the opposite side is read separately by
            // GetOppositeFilletLengths.
            JAM.StartCall();       
            JAM.SetLicenseContext();       
            FilletSizes sizes;
            // The native call writes the three doubles straight into sizes through the out
            // pointer, which is why the struct layout must match the native one.
            int result = JA_JOINT_EXIT_BUILDER_GetFilletLengths(JAM.Lookup(Tag), out sizes);
       
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The struct is returned by value, so changing the caller's copy has no effect on the
            // joint until it is passed back to SetFilletLengths.
            return sizes;
        }

        /// <summary>
        /// This method sets the values on the fillet size objects
        /// </summary>
        /// <param name="sizes">The fillet sizes</param>
        public void SetFilletLengths(FilletSizes sizes)
        {
            // A typical edit gets the sizes, changes one field and passes the whole struct here.
            // All three values are sent each time, so unchanged fields must still carry their
            // current values.
            JAM.StartCall("structure_weld");       
            JAM.SetLicenseContext();       
            // sizes is a by-value parameter, so the ref gives native code a pointer to this
            // method's own copy. Any change native code makes to it never reaches the caller.
            int result = JA_JOINT_EXIT_BUILDER_SetFilletLengths(JAM.Lookup(Tag), ref sizes);
       
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This method gets the values from the fillet size objects.
        /// </summary>
        /// <returns>The fillet sizes</returns>
        public FilletSizes GetOppositeFilletLengths()
        {
            // Works like GetFilletLengths but calls its own opposite-side entry point.
            JAM.StartCall();       
            JAM.SetLicenseContext();       
            FilletSizes oppositeSizes;
            int result = JA_JOINT_EXIT_BUILDER_GetOppositeFilletLengths(JAM.Lookup(Tag), out oppositeSizes);
       
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return oppositeSizes;
        }

        /// <summary>
        /// This method sets the values on the fillet size objects
        /// </summary>
        /// <param name="sizes">The fillet sizes</param>
        public void SetOppositeFilletLengths(FilletSizes sizes)
        {
            JAM.StartCall("structure_weld");       
            JAM.SetLicenseContext();       
            // The opposite side has its own entry point here, separate from the one
            // SetFilletLengths calls.
            int result = JA_JOINT_EXIT_BUILDER_SetOppositeFilletLengths(JAM.Lookup(Tag), ref sizes);
       
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This method sets the values on the fillet size objects
        /// that are on opposite sides of the vertically symmetric L joint
        /// </summary>
        /// <param name="sizes">The fillet sizes</param>
        public void SetBothFilletLengths(FilletSizes sizes)
        {
            // Sends one FilletSizes in a single native call. No getter pairs with it, so reading
            // back each side takes GetFilletLengths and GetOppositeFilletLengths.
            JAM.StartCall("structure_weld");       
            JAM.SetLicenseContext();       
            // The struct goes by ref, as in the single-side setters, so the caller's own value is
            // never altered.
            int result = JA_JOINT_EXIT_BUILDER_SetBothFilletLengths(JAM.Lookup(Tag), ref sizes);
       
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        #endregion

        #region Public Attributes

        /// <summary>
        /// Gets or sets the finish method student property
        /// </summary>
        public NXOpen.Annotations.FinishMethod FinishMethod
        {
            /// <summary>
            /// Get the finish method student property
            /// </summary>
           
            get
            {
            // Fetched from native state on each access; no copy is kept in this object.
            JAM.StartCall();       
            JAM.SetLicenseContext();       
            NXOpen.Annotations.FinishMethod method;
            int result = JA_JOINT_EXIT_BUILDER_get_FinishMethod(JAM.Lookup(Tag), out method);
          
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return method;
            }
 
            /// <summary>
            /// Set the finish method student property
            /// </summary>
            set
            {
            // The setter passes "structure_weld" to StartCall, unlike the getter above.
            JAM.StartCall("structure_weld");       
            JAM.SetLicenseContext();       
            NXOpen.Annotations.FinishMethod method = value;
            // The value goes to native code without a managed check; only a nonzero status from
            // the native setter raises an exception.
            int result = JA_JOINT_EXIT_BUILDER_set_FinishMethod(JAM.Lookup(Tag), method);
          
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            }
        }

       
        /// <summary>
        ///  Gets or sets the end leave loose value
        /// </summary>
        public double LeaveLooseEndValue
        {
            /// <summary>
            /// Get the end leave loose value
            /// </summary>
            get
            {
            // The end and start loose values are separate properties with separate entry points,
            // and setting one does not touch the other in this code.
            JAM.StartCall();       
            JAM.SetLicenseContext();       
            double endValue;
            // endValue is filled by native code and returned as is, with no unit conversion or
            // rounding on this side.
            int result = JA_JOINT_EXIT_BUILDER_get_LeaveLooseEndValue(JAM.Lookup(Tag), out endValue);
          
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return endValue;
            }
           
            
            /// <summary>
            /// Set the end leave loose value
            /// </summary>
            set
            {
            JAM.StartCall("structure_weld");       
            JAM.SetLicenseContext();       
            double endValue = value;
            // Any double, including a negative value, zero or NaN, is forwarded without a managed
            // check; acceptance is decided by the native status.
            int result = JA_JOINT_EXIT_BUILDER_set_LeaveLooseEndValue(JAM.Lookup(Tag), endValue);
          
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            }
        }

       	
    /// <summary>
    /// Gets or sets the start leave loose value
        /// </summary>
        public double LeaveLooseStartValue
        {
            /// <summary>
            /// Get the start leave loose value
            /// </summary>
            
            get
            {
            // Reads the start value through its own entry point, independent of
            // LeaveLooseEndValue.
            JAM.StartCall();       
            JAM.SetLicenseContext();       
            double startValue;
            int result = JA_JOINT_EXIT_BUILDER_get_LeaveLooseStartValue(JAM.Lookup(Tag), out startValue);
          
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return startValue;
            }
 
            
            /// <summary>
            /// Set the start leave loose value
            /// </summary>
            set
            {
            JAM.StartCall("structure_weld");       
            JAM.SetLicenseContext();       
            double startValue = value;
            // Forwarded like the end value, with no range check on this side.
            int result = JA_JOINT_EXIT_BUILDER_set_LeaveLooseStartValue(JAM.Lookup(Tag), startValue);
          
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            }
        }

        /// <summary>
        /// Gets or sets the other side symbol student property
        /// </summary>
        public NXOpen.Annotations.Symbol OtherSideSymbol
        {
            /// <summary>
            /// Get the other side symbol student property
            /// </summary>
            
            get
            {
            // OtherSideSymbol and SymbolType share the NXOpen.Annotations.Symbol type but use
            // different entry points, so each reads its own native value.
            JAM.StartCall();       
            JAM.SetLicenseContext();       
            NXOpen.Annotations.Symbol symbol;
            int result = JA_JOINT_EXIT_BUILDER_get_OtherSideSymbol(JAM.Lookup(Tag), out symbol);
          
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return symbol;
            }
 
            
            /// <summary>
            /// Set the other side symbol student property
            /// </summary>
            set
            {
            JAM.StartCall("structure_weld");       
            JAM.SetLicenseContext();       
            NXOpen.Annotations.Symbol symbol = value;
            // Writes the other-side symbol; SymbolType is set through its own property and entry
            // point.
            int result = JA_JOINT_EXIT_BUILDER_set_OtherSideSymbol(JAM.Lookup(Tag), symbol);
          
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            }
        }

        /// <summary>
        /// Gets or sets the root opening student property
        /// </summary>
        public double RootOpening
        {
            /// <summary>
            /// Get the root opening student property
            /// </summary>
            
            get
            {
            JAM.StartCall();       
            JAM.SetLicenseContext();       
            double rootOpening;
            // rootOpening is read straight from native code on each access and is not stored here.
            int result = JA_JOINT_EXIT_BUILDER_get_RootOpening(JAM.Lookup(Tag), out rootOpening);
          
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return rootOpening;
            }
 
            
            /// <summary>
            /// Set the root opening student property
            /// </summary>
            set
            {
            JAM.StartCall("structure_weld");       
            JAM.SetLicenseContext();       
            double rootOpening = value;
            // The value is forwarded without a managed check; a rejected value surfaces as the
            // NXException thrown just below.
            int result = JA_JOINT_EXIT_BUILDER_set_RootOpening(JAM.Lookup(Tag), rootOpening);
          
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            }
        }

       /// <summary>
        /// Gets or sets the side  the body to which the weld joint is assigned
        /// </summary>
       public BodySide Side
        {
            /// <summary>
            /// Get the side  the body to which the weld joint is assigned
            /// </summary>
           
            get
            {
            JAM.StartCall();       
            JAM.SetLicenseContext();       
            BodySide side;
            // BodySide has First as 0 and Second as 1, and native code writes one of these ints
            // into side.
            int result = JA_JOINT_EXIT_BUILDER_get_Side(JAM.Lookup(Tag), out side);
          
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return side;
            }
 
           
            /// <summary>
            /// Set the side  the body to which the weld joint is assigned
            /// </summary>
            set
            {
            JAM.StartCall("structure_weld");       
            JAM.SetLicenseContext();       
            BodySide side = value;
            // A value outside First and Second, such as (BodySide)2, is not caught here and goes
            // to native code as 2.
            int result = JA_JOINT_EXIT_BUILDER_set_Side(JAM.Lookup(Tag), side);
          
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            }
        }

        /// <summary>
        /// Gets or sets the symbol type student property
        /// </summary>
        public NXOpen.Annotations.Symbol SymbolType
        {
            /// <summary>
            /// Get the symbol type student property
            /// </summary>
    
            get
            {
            JAM.StartCall();       
            JAM.SetLicenseContext();       
            NXOpen.Annotations.Symbol symbol;
            // The type is the same as OtherSideSymbol's, but the value is read through a separate
            // entry point.
            int result = JA_JOINT_EXIT_BUILDER_get_SymbolType(JAM.Lookup(Tag), out symbol);
          
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return symbol;
            }
 
         
            /// <summary>
            /// Set the symbol type student property
            /// </summary>
            set
            {
            JAM.StartCall("structure_weld");       
            JAM.SetLicenseContext();       
            NXOpen.Annotations.Symbol symbol = value;
            // Setting the symbol type leaves OtherSideSymbol to its own setter.
            int result = JA_JOINT_EXIT_BUILDER_set_SymbolType(JAM.Lookup(Tag), symbol);
          
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            }
        }
        #endregion
 
	  
       
    #region Dll Import
       
     /// <summary>
     /// Each import binds to an X-prefixed entry point in libweld with Cdecl calling and an int
     /// status result. CharSet.Ansi has no effect because no parameter is a string.
     /// SuppressUnmanagedCodeSecurity removes the per-call stack walk of .NET Framework code access
     /// security.
     /// </summary>
     [DllImport ("libweld",  EntryPoint="XJA_JOINT_EXIT_BUILDER_GetEdgePrepValues", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
      [SuppressUnmanagedCodeSecurity]
        extern static  int JA_JOINT_EXIT_BUILDER_GetEdgePrepValues(System.IntPtr builder, Positions position, out double thickness, out double angle);
      /// <summary>
      /// The position is sent as its int value, alongside the two doubles by value.
      /// </summary>
      [DllImport ("libweld",  EntryPoint="XJA_JOINT_EXIT_BUILDER_SetEdgePrepValues", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
      [SuppressUnmanagedCodeSecurity]
        extern static  int JA_JOINT_EXIT_BUILDER_SetEdgePrepValues(System.IntPtr builder, Positions position, double thickness, double angle);
      /// <summary>
      /// out FilletSizes lets native code write the three doubles of the sequential struct directly
      /// into the caller's variable.
      /// </summary>
      [DllImport ("libweld",  EntryPoint="XJA_JOINT_EXIT_BUILDER_GetFilletLengths", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
      [SuppressUnmanagedCodeSecurity]
        extern static  int JA_JOINT_EXIT_BUILDER_GetFilletLengths(System.IntPtr builder, out FilletSizes sizes);
      /// <summary>
      /// ref passes a pointer to the struct, so the same field-order rule applies as for the out
      /// form above.
      /// </summary>
      [DllImport ("libweld",  EntryPoint="XJA_JOINT_EXIT_BUILDER_SetFilletLengths", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
      [SuppressUnmanagedCodeSecurity]
        extern static  int JA_JOINT_EXIT_BUILDER_SetFilletLengths(System.IntPtr builder, ref FilletSizes sizes);
      [DllImport ("libweld",  EntryPoint="XJA_JOINT_EXIT_BUILDER_GetOppositeFilletLengths", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
      [SuppressUnmanagedCodeSecurity]
        extern static  int JA_JOINT_EXIT_BUILDER_GetOppositeFilletLengths(System.IntPtr builder, out FilletSizes oppositeSizes);
      [DllImport ("libweld",  EntryPoint="XJA_JOINT_EXIT_BUILDER_SetOppositeFilletLengths", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
      [SuppressUnmanagedCodeSecurity]
        extern static  int JA_JOINT_EXIT_BUILDER_SetOppositeFilletLengths(System.IntPtr builder, ref FilletSizes sizes);
      /// <summary>
      /// The signature matches the single-side setter; only the entry point differs.
      /// </summary>
      [DllImport ("libweld",  EntryPoint="XJA_JOINT_EXIT_BUILDER_SetBothFilletLengths", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
      [SuppressUnmanagedCodeSecurity]
        extern static  int JA_JOINT_EXIT_BUILDER_SetBothFilletLengths(System.IntPtr builder, ref FilletSizes sizes);
      /// <summary>
      /// Getter and setter imports come in pairs from here on, with each getter taking an out
      /// parameter and each setter a by-value argument.
      /// </summary>
      [DllImport ("libweld",  EntryPoint="XJA_JOINT_EXIT_BUILDER_get_FinishMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
      [SuppressUnmanagedCodeSecurity]
        extern static  int JA_JOINT_EXIT_BUILDER_get_FinishMethod(System.IntPtr builder, out NXOpen.Annotations.FinishMethod method);
      [DllImport ("libweld",  EntryPoint="XJA_JOINT_EXIT_BUILDER_set_FinishMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
      [SuppressUnmanagedCodeSecurity]
        extern static  int JA_JOINT_EXIT_BUILDER_set_FinishMethod(System.IntPtr builder, NXOpen.Annotations.FinishMethod method);
      [DllImport ("libweld",  EntryPoint="XJA_JOINT_EXIT_BUILDER_get_LeaveLooseEndValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
      [SuppressUnmanagedCodeSecurity]
        extern static  int JA_JOINT_EXIT_BUILDER_get_LeaveLooseEndValue(System.IntPtr builder, out double endValue);
      [DllImport ("libweld",  EntryPoint="XJA_JOINT_EXIT_BUILDER_set_LeaveLooseEndValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
      [SuppressUnmanagedCodeSecurity]
        extern static  int JA_JOINT_EXIT_BUILDER_set_LeaveLooseEndValue(System.IntPtr builder, double endValue);
      [DllImport ("libweld",  EntryPoint="XJA_JOINT_EXIT_BUILDER_get_LeaveLooseStartValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
      [SuppressUnmanagedCodeSecurity]
        extern static  int JA_JOINT_EXIT_BUILDER_get_LeaveLooseStartValue(System.IntPtr builder, out double startValue);
      [DllImport ("libweld",  EntryPoint="XJA_JOINT_EXIT_BUILDER_set_LeaveLooseStartValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
      [SuppressUnmanagedCodeSecurity]
        extern static  int JA_JOINT_EXIT_BUILDER_set_LeaveLooseStartValue(System.IntPtr builder, double startValue);
      [DllImport ("libweld",  EntryPoint="XJA_JOINT_EXIT_BUILDER_get_OtherSideSymbol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
      [SuppressUnmanagedCodeSecurity]
        extern static  int JA_JOINT_EXIT_BUILDER_get_OtherSideSymbol(System.IntPtr builder, out NXOpen.Annotations.Symbol symbol);
      [DllImport ("libweld",  EntryPoint="XJA_JOINT_EXIT_BUILDER_set_OtherSideSymbol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
      [SuppressUnmanagedCodeSecurity]
        extern static  int JA_JOINT_EXIT_BUILDER_set_OtherSideSymbol(System.IntPtr builder, NXOpen.Annotations.Symbol symbol);
      [DllImport ("libweld",  EntryPoint="XJA_JOINT_EXIT_BUILDER_get_RootOpening", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
      [SuppressUnmanagedCodeSecurity]
        extern static  int JA_JOINT_EXIT_BUILDER_get_RootOpening(System.IntPtr builder, out double rootOpening);
      [DllImport ("libweld",  EntryPoint="XJA_JOINT_EXIT_BUILDER_set_RootOpening", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
      [SuppressUnmanagedCodeSecurity]
        extern static  int JA_JOINT_EXIT_BUILDER_set_RootOpening(System.IntPtr builder, double rootOpening);
      /// <summary>
      /// BodySide is defined in this class, so its numbers are fixed here and must agree with the
      /// values the native side reads and writes.
      /// </summary>
      [DllImport ("libweld",  EntryPoint="XJA_JOINT_EXIT_BUILDER_get_Side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
      [SuppressUnmanagedCodeSecurity]
        extern static  int JA_JOINT_EXIT_BUILDER_get_Side(System.IntPtr builder, out BodySide side);
      [DllImport ("libweld",  EntryPoint="XJA_JOINT_EXIT_BUILDER_set_Side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
      [SuppressUnmanagedCodeSecurity]
        extern static  int JA_JOINT_EXIT_BUILDER_set_Side(System.IntPtr builder, BodySide side);
      [DllImport ("libweld",  EntryPoint="XJA_JOINT_EXIT_BUILDER_get_SymbolType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
      [SuppressUnmanagedCodeSecurity]
        extern static  int JA_JOINT_EXIT_BUILDER_get_SymbolType(System.IntPtr builder, out NXOpen.Annotations.Symbol symbol);
      [DllImport ("libweld",  EntryPoint="XJA_JOINT_EXIT_BUILDER_set_SymbolType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
      [SuppressUnmanagedCodeSecurity]
        extern static  int JA_JOINT_EXIT_BUILDER_set_SymbolType(System.IntPtr builder, NXOpen.Annotations.Symbol symbol);
    #endregion

      #region Internal Construct
        /// <summary> 
        /// Creates an instance of JointExitBuilder.
        /// </summary>
       protected internal JointExitBuilder() {}

        /// <summary>
        /// Adds no joint-exit setup beyond WeldJointBuilder's, since every value in this class is
        /// read from native code on demand.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
