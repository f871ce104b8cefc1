/*
 * Exposes a native forming-insert builder to managed code. Each public method or property accessor
 * calls one entry point in libpdwdes with the builder's handle, then turns any nonzero integer
 * status into an NXException. Numbers, flags and enum choices cross the boundary unchanged.
 * Object-valued getters receive a native pointer, convert it to a tag with JAM.Lookup, and ask
 * NXObjectManager for the managed wrapper. The class declares no fields, so every setting lives in
 * the native builder, and a value written through a setter is only seen again by reading it back
 * from there.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
#pragma warning disable 1591


namespace NXOpen.Tooling
{
using NXOpen;
using NXOpen.Utilities;
using System.ComponentModel;
#region Types
/// <summary>
///  Represents the <c> NXOpen.Tooling.FormingInsertBuilder </c> class. <br/>
///  Used for creating and editing a forming insert. <br/>
/// </summary>
public class FormingInsertBuilder : Builder
{
    /// <summary>
    /// Specifies <c>BlankPositions</c> options.
    /// </summary>
    public enum BlankPositions
    {
        /// <summary>
        /// Represents Punch Plate.
        /// </summary>
        PunchPlate, 
        /// <summary>
        /// Represents Stripper Plate.
        /// </summary>
        StripperPlate, 
        /// <summary>
        /// Represents Die Plate.
        /// </summary>
        DiePlate, 
    }
    
    /// <summary>
    /// Specifies <c>BlankTypes</c> options.
    /// </summary>
    public enum BlankTypes
    {
        /// <summary>
        /// Specified to use the standard blanking method.
        /// </summary>
        Standard, 
        /// <summary>
        /// Specified to use the user defined blank wireframe.
        /// </summary>
        UserDefined, 
    }
    
    /// <summary>
    /// Specifies <c>DesignOptions</c> options.
    /// </summary>
    public enum DesignOptions
    {
        /// <summary>
        /// Specifies "Forming Punch" method.
        /// </summary>
        FormingPunch, 
        /// <summary>
        /// Specifies "Forming Die" method.
        /// </summary>
        FormingDie, 
    }
    
    /// <summary>
    /// Specifies <c>ParentTypes</c> options.
    /// </summary>
    public enum ParentTypes
    {
        /// <summary>
        /// Represents Control.
        /// </summary>
        Control, 
        /// <summary>
        /// Represents Die Base.
        /// </summary>
        DieBase, 
        /// <summary>
        /// Represents Sub Die.
        /// </summary>
        SubDie, 
        /// <summary>
        /// Represents Die.
        /// </summary>
        Die, 
    }
#endregion
    

#pragma warning disable 1591 // disable warnings on XML comments that are missing

#region Boilerplate
    /// <summary>
    /// Backs CreateNewComponent. The origin goes by reference, so the native side receives the
    /// address of a Point3d, and the new component's tag comes back through the out parameter. Like
    /// every import here it returns an int status with zero meaning success and uses the C calling
    /// convention. SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each
    /// call.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_CreateNewComponent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]               private static extern int JA_FORMING_INSERT_BUILDER_CreateNewComponent(IntPtr builder, Tag parentTag, ref Point3d origin, out Tag instance);
    /// <summary>
    /// Takes nothing but the builder handle and returns only a status. Whatever it changes stays
    /// inside the native builder and shows up only through later reads or actions.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_ReverseTrimDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]               private static extern int JA_FORMING_INSERT_BUILDER_ReverseTrimDirection(IntPtr builder);
    /// <summary>
    /// Same shape as the trim-reversal import: a handle in and a status out, with no data returned
    /// to managed code.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_ExtractFormingRegion", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]               private static extern int JA_FORMING_INSERT_BUILDER_ExtractFormingRegion(IntPtr builder);
    /// <summary>
    /// Unlike every other import here, this one declares the builder as a Tag instead of the IntPtr
    /// that JAM.Lookup produces. Its wrapper therefore passes this.Tag unchanged.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_DeletePunchOrDieComponent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]               private static extern int JA_FORMING_INSERT_BUILDER_DeletePunchOrDieComponent(Tag builder);
    /// <summary>
    /// Getter and setter pairs for doubles follow one pattern: the getter has the native side write
    /// into an out double, and the setter passes the double by value.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_get_AngleToleranceValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]               private static extern int JA_FORMING_INSERT_BUILDER_get_AngleToleranceValue(IntPtr builder, out double angleToleranceValue);
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_set_AngleToleranceValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]               private static extern int JA_FORMING_INSERT_BUILDER_set_AngleToleranceValue(IntPtr builder, double angleToleranceValue);
    /// <summary>
    /// The enum crosses as its underlying int because no explicit values are declared. PunchPlate
    /// is 0, StripperPlate 1 and DiePlate 2, so reordering the members would change what the native
    /// side receives.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_get_BlankPosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]               private static extern int JA_FORMING_INSERT_BUILDER_get_BlankPosition(IntPtr builder, out BlankPositions blankPosition);
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_set_BlankPosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]               private static extern int JA_FORMING_INSERT_BUILDER_set_BlankPosition(IntPtr builder, BlankPositions blankPosition);
    /// <summary>
    /// Object-valued getters return a native pointer rather than a tag. The caller must pass it
    /// through JAM.Lookup before NXObjectManager can map it to a wrapper.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_get_BlankProfile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]               private static extern int JA_FORMING_INSERT_BUILDER_get_BlankProfile(IntPtr builder, out IntPtr blankProfile);
    /// <summary>
    /// BlankTypes crosses as an int: Standard is 0 and UserDefined is 1.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_get_BlankType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]               private static extern int JA_FORMING_INSERT_BUILDER_get_BlankType(IntPtr builder, out BlankTypes blankType);
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_set_BlankType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]               private static extern int JA_FORMING_INSERT_BUILDER_set_BlankType(IntPtr builder, BlankTypes blankType);
    /// <summary>
    /// The bottom plate clearance pair; the value is a plain double in both directions.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_get_BottomPlateClearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]               private static extern int JA_FORMING_INSERT_BUILDER_get_BottomPlateClearance(IntPtr builder, out double bottomPlateClr);
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_set_BottomPlateClearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]               private static extern int JA_FORMING_INSERT_BUILDER_set_BottomPlateClearance(IntPtr builder, double bottomPlateClr);
    /// <summary>
    /// Returns a pointer to the boundary-face collector, which the managed getter casts to
    /// ScCollector.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_get_BoundaryFaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]               private static extern int JA_FORMING_INSERT_BUILDER_get_BoundaryFaces(IntPtr builder, out IntPtr boundaryFaces);
    /// <summary>
    /// DesignOptions crosses as an int: FormingPunch is 0 and FormingDie is 1.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_get_DesignOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]               private static extern int JA_FORMING_INSERT_BUILDER_get_DesignOption(IntPtr builder, out DesignOptions designOption);
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_set_DesignOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]               private static extern int JA_FORMING_INSERT_BUILDER_set_DesignOption(IntPtr builder, DesignOptions designOption);
    /// <summary>
    /// Die plate clearance pair, with the same by-value and out-double layout as the other
    /// clearances.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_get_DiePlateClearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]               private static extern int JA_FORMING_INSERT_BUILDER_get_DiePlateClearance(IntPtr builder, out double diePlateClr);
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_set_DiePlateClearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]               private static extern int JA_FORMING_INSERT_BUILDER_set_DiePlateClearance(IntPtr builder, double diePlateClr);
    /// <summary>
    /// Returns a pointer for an expression object. The lower-value import below has the identical
    /// shape, and both results are cast to Expression.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_get_HeightValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]               private static extern int JA_FORMING_INSERT_BUILDER_get_HeightValue(IntPtr builder, out IntPtr heightValue);
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_get_LowerValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]               private static extern int JA_FORMING_INSERT_BUILDER_get_LowerValue(IntPtr builder, out IntPtr lowerValue);
    /// <summary>
    /// ParentTypes crosses as an int: Control 0, DieBase 1, SubDie 2, Die 3, in declaration order.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_get_ParentPart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]               private static extern int JA_FORMING_INSERT_BUILDER_get_ParentPart(IntPtr builder, out ParentTypes parentPart);
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_set_ParentPart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]               private static extern int JA_FORMING_INSERT_BUILDER_set_ParentPart(IntPtr builder, ParentTypes parentPart);
    /// <summary>
    /// The name comes back as a pointer to native text rather than a managed string; the getter
    /// decodes it with JAM.ToStringFromText.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_get_ParentPartName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]               private static extern int JA_FORMING_INSERT_BUILDER_get_ParentPartName(IntPtr builder, out IntPtr parentPart);
    /// <summary>
    /// Takes a text pointer made by JAM.ToText. The managed setter keeps ownership of it and
    /// releases it once this call returns.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_set_ParentPartName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]               private static extern int JA_FORMING_INSERT_BUILDER_set_ParentPartName(IntPtr builder, IntPtr parentPart);
    /// <summary>
    /// Returns a pointer to the body-selection object, which the getter wraps as SelectBody.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_get_PunchOrDieToEdit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]               private static extern int JA_FORMING_INSERT_BUILDER_get_PunchOrDieToEdit(IntPtr builder, out IntPtr punchOrDieToEdit);
    /// <summary>
    /// Punch plate clearance pair, by value in and out-double back.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_get_PunchPlateClearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]               private static extern int JA_FORMING_INSERT_BUILDER_get_PunchPlateClearance(IntPtr builder, out double punchPlateClr);
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_set_PunchPlateClearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]               private static extern int JA_FORMING_INSERT_BUILDER_set_PunchPlateClearance(IntPtr builder, double punchPlateClr);
    /// <summary>
    /// Boolean getters marshal the flag as a single unsigned byte (UnmanagedType.U1), so the native
    /// side writes one byte that becomes the managed bool.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_get_RenameComponent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORMING_INSERT_BUILDER_get_RenameComponent(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool renameComponent);
    /// <summary>
    /// The rename-flag setter. Its managed wrapper is the only accessor here that passes a license
    /// name to JAM.StartCall.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_set_RenameComponent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORMING_INSERT_BUILDER_set_RenameComponent(IntPtr builder, bool renameComponent);
    /// <summary>
    /// Reads the reverse-direction flag as one byte.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_get_ReverseDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORMING_INSERT_BUILDER_get_ReverseDirection(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool reverseDirection);
    /// <summary>
    /// Writes the reverse-direction flag.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_set_ReverseDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORMING_INSERT_BUILDER_set_ReverseDirection(IntPtr builder, bool reverseDirection);
    /// <summary>
    /// Reads the flag that the property docs describe as using the same height as the plate.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_get_SameWithPlate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORMING_INSERT_BUILDER_get_SameWithPlate(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool sameWithPlate);
    /// <summary>
    /// Writes that same-height flag.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_set_SameWithPlate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORMING_INSERT_BUILDER_set_SameWithPlate(IntPtr builder, bool sameWithPlate);
    /// <summary>
    /// Returns a pointer to the seed-face collector.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_get_SeedFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]               private static extern int JA_FORMING_INSERT_BUILDER_get_SeedFace(IntPtr builder, out IntPtr seedFace);
    /// <summary>
    /// Returns a pointer to the forming-face collector; the face selection itself is held natively.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_get_SelectFormingFaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]               private static extern int JA_FORMING_INSERT_BUILDER_get_SelectFormingFaces(IntPtr builder, out IntPtr selectFormingFaces);
    /// <summary>
    /// Stripper plate clearance pair.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_get_StripperPlateClearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]               private static extern int JA_FORMING_INSERT_BUILDER_get_StripperPlateClearance(IntPtr builder, out double stripperPlateClr);
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_set_StripperPlateClearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]               private static extern int JA_FORMING_INSERT_BUILDER_set_StripperPlateClearance(IntPtr builder, double stripperPlateClr);
    /// <summary>
    /// Despite the name, this reads a boolean flag, not an angle; any numeric angle is held
    /// separately as AngleToleranceValue.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_get_TangentEdgeAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORMING_INSERT_BUILDER_get_TangentEdgeAngle(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool tangentEdgeAngle);
    /// <summary>
    /// Writes the tangent-edge flag.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_set_TangentEdgeAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORMING_INSERT_BUILDER_set_TangentEdgeAngle(IntPtr builder, bool tangentEdgeAngle);
    /// <summary>
    /// Reads the interior-edge traversal flag.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_get_TraverseInteriorEdges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORMING_INSERT_BUILDER_get_TraverseInteriorEdges(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool traverseInteriorEdges);
    /// <summary>
    /// Writes the interior-edge traversal flag.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_set_TraverseInteriorEdges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORMING_INSERT_BUILDER_set_TraverseInteriorEdges(IntPtr builder, bool traverseInteriorEdges);
    /// <summary>
    /// Reads whether the bottom plate clearance is applied; the clearance amount itself is a
    /// separate double.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_get_UseBottomPlateClearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORMING_INSERT_BUILDER_get_UseBottomPlateClearance(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool useBPClearance);
    /// <summary>
    /// Writes the bottom plate clearance switch.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_set_UseBottomPlateClearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORMING_INSERT_BUILDER_set_UseBottomPlateClearance(IntPtr builder, bool useBPClearance);
    /// <summary>
    /// Reads the die plate clearance switch.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_get_UseDiePlateClearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORMING_INSERT_BUILDER_get_UseDiePlateClearance(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool useDPClearance);
    /// <summary>
    /// Writes the die plate clearance switch.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_set_UseDiePlateClearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORMING_INSERT_BUILDER_set_UseDiePlateClearance(IntPtr builder, bool useDPClearance);
    /// <summary>
    /// Reads the punch plate clearance switch.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_get_UsePunchPlateClearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORMING_INSERT_BUILDER_get_UsePunchPlateClearance(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool usePPClearance);
    /// <summary>
    /// Writes the punch plate clearance switch.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_set_UsePunchPlateClearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORMING_INSERT_BUILDER_set_UsePunchPlateClearance(IntPtr builder, bool usePPClearance);
    /// <summary>
    /// Reads the stripper plate clearance switch.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_get_UseStripperPlateClearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORMING_INSERT_BUILDER_get_UseStripperPlateClearance(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool useSPClearance);
    /// <summary>
    /// Writes the stripper plate clearance switch; it is the last of the four use/value clearance
    /// pairs.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_BUILDER_set_UseStripperPlateClearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORMING_INSERT_BUILDER_set_UseStripperPlateClearance(IntPtr builder, bool useSPClearance);

    /// <summary>
    /// Protected internal, so only code in this assembly or a derived class can construct the
    /// wrapper directly.
    /// </summary>
    protected internal FormingInsertBuilder() { }
    /// <summary>
    /// Declares no setup of its own, because the class holds no fields; the work is done by the
    /// base builder's initialization.
    /// </summary>
    internal void initialize()
    {
        // Delegates to Builder's initialization, which is where any shared wrapper state is
        // prepared.
        base.initialize();
    }

#endregion
    
    
#pragma warning restore 1591

    ////Methods
    /// <summary>
    ///  Creates a component from active context using this builder.<br/>
    /// </summary>
    /// <returns> created insert component 
    /// </returns>
    [SuppressMessage ("Microsoft.Design", "CA1062:Check arguments passed into externally visible methods for null.", 
        Justification = "Generated by Program")]
    public TaggedObject CreateNewComponent(NXOpen.TaggedObject parentTag, NXOpen.Point3d origin)
    {
        // Every member in this class calls JAM.StartCall before touching the native builder; here
        // it uses the overload without a license name.
        NXOpen.Utilities.JAM.StartCall();
        // Filled only by the native out parameter, and read only after the status check passes.
        Tag instance;
        
        // A null parent becomes Tag.Null; casting to object makes that a reference comparison even
        // if TaggedObject overloads ==. The origin parameter is a by-value struct, so any change
        // the native side makes through ref stays in this local copy and never reaches the
        // caller's Point3d.
        int errorCode = JA_FORMING_INSERT_BUILDER_CreateNewComponent(JAM.Lookup(this.Tag), (object)parentTag == null ? Tag.Null : parentTag.Tag, ref origin, out instance);
        // Any nonzero status aborts before the tag is used, so a failed creation never reaches
        // NXObjectManager.
        if (errorCode != 0)
        {
            // The exception is built from the native status code alone; no managed message or
            // argument data is added.
            throw NXException.Create(errorCode);
        }
        // Maps the returned tag to its managed wrapper. The static return type is TaggedObject, so
        // callers who need a component type must cast it themselves.
        return NXObjectManager.Get(instance);
    }

    /// <summary>
    ///  This method reverse trim direction 
    /// </summary>
    public void ReverseTrimDirection()
    {
        // Reversal is an action with no arguments; calling it twice presumably toggles back, but
        // only the native builder decides that.
        NXOpen.Utilities.JAM.StartCall();
        // The builder's tag is translated with JAM.Lookup into the pointer form the import
        // expects.
        int errorCode = JA_FORMING_INSERT_BUILDER_ReverseTrimDirection(JAM.Lookup(this.Tag));
        if (errorCode != 0)
        {
            // Failure surfaces only as an exception; the method returns nothing on success.
            throw NXException.Create(errorCode);
        }
    }

    /// <summary>
    ///  Extracts the forming region of a blank forming die
    /// </summary>
    public void ExtractFormingRegion()
    {
        // Same handle-in, status-out pattern as the trim reversal. The extracted region is not
        // returned here, so results must be read from the builder's other properties or the part.
        NXOpen.Utilities.JAM.StartCall();
        // Passes the looked-up handle; no managed state changes whether or not the call succeeds.
        int errorCode = JA_FORMING_INSERT_BUILDER_ExtractFormingRegion(JAM.Lookup(this.Tag));
        if (errorCode != 0)
        {
            // A nonzero status becomes an NXException, leaving the builder as the native side left
            // it.
            throw NXException.Create(errorCode);
        }
    }

    /// <summary>
    ///  Deletes forming insert component of present context the punch or die body belongs to if present
    /// </summary>
    [SuppressMessage ("Microsoft.Design", "CA1062:Check arguments passed into externally visible methods for null.", 
        Justification = "Generated by Program")]
    public void DeletePunchOrDieComponent()
    {
        // The call is prepared the same way as every other action in this class.
        NXOpen.Utilities.JAM.StartCall();
        // Passes this.Tag directly with no JAM.Lookup, matching the Tag parameter that this import
        // alone declares.
        int errorCode = JA_FORMING_INSERT_BUILDER_DeletePunchOrDieComponent(this.Tag);
        if (errorCode != 0)
        {
            // Throws on a nonzero status; nothing is returned to confirm what was deleted.
            throw NXException.Create(errorCode);
        }
    }

    ////Properties
    /// <summary>
    /// Gets and sets the property <c> AngleToleranceValue </c>
    /// </summary>
    /// 
    /// <returns> angle tolerance value
    /// 
    /// </returns>
    public double AngleToleranceValue
    {
        // Reads the current tolerance from the native builder on every access; nothing is cached,
        // so two reads can differ if the builder changes in between.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            double angleToleranceValue;
            // The out double is definitely assigned by marshaling even when the status is nonzero,
            // but it is only returned on success.
            int errorCode = JA_FORMING_INSERT_BUILDER_get_AngleToleranceValue(JAM.Lookup(this.Tag), out angleToleranceValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Returned as stored natively, with no unit conversion or rounding in managed code.
            return angleToleranceValue;
        }
        
        // No range check happens here; any double, including negative or NaN values, is passed
        // through and only the native status can reject it.
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            // The local copy just names the value for the call; value types need no pinning or
            // conversion.
            double angleToleranceValue = value;
            int errorCode = JA_FORMING_INSERT_BUILDER_set_AngleToleranceValue(JAM.Lookup(this.Tag), angleToleranceValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Gets and sets the property <c> BlankPosition </c>
    /// </summary>
    /// 
    /// <returns> blank position
    /// 
    /// </returns>
    public FormingInsertBuilder.BlankPositions BlankPosition
    {
        // Returns whatever int the native side writes, cast to the enum. For example, a native 2
        // yields DiePlate, while an unnamed value such as 5 still yields (BlankPositions)5 without
        // any exception.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            FormingInsertBuilder.BlankPositions blankPosition;
            int errorCode = JA_FORMING_INSERT_BUILDER_get_BlankPosition(JAM.Lookup(this.Tag), out blankPosition);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Callers switching on this value should allow for a result outside the three named
            // members, since C# enums accept any underlying int.
            return blankPosition;
        }
        
        // Setting DiePlate sends 2 to the native side, and an out-of-range cast such as
        // (BlankPositions)7 is sent unchecked.
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            FormingInsertBuilder.BlankPositions blankPosition = value;
            int errorCode = JA_FORMING_INSERT_BUILDER_set_BlankPosition(JAM.Lookup(this.Tag), blankPosition);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Gets the property <c> BlankProfile </c>. <br/>
    /// </summary>
    /// 
    /// <returns> section builder 
    /// </returns>
    public Section BlankProfile
    {
        // The suppression attribute applies only to this getter and has no effect at run time.
        [SuppressMessage ("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly", 
            Justification = "Message comes from generated code, not from this code")]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr blankProfile_tmp;
            // The native side returns a raw pointer, not a tag, so it needs two steps before it
            // becomes a managed object.
            int errorCode = JA_FORMING_INSERT_BUILDER_get_BlankProfile(JAM.Lookup(this.Tag), out blankProfile_tmp);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // JAM.Lookup turns the pointer into a tag and NXObjectManager returns its wrapper. The
            // explicit cast throws InvalidCastException if that wrapper is not a Section.
            return (Section)NXObjectManager.Get(JAM.Lookup(blankProfile_tmp));
        }
    }

    /// <summary>
    /// Gets and sets the property <c> BlankType </c>
    /// </summary>
    /// 
    /// <returns> blank type
    /// 
    /// </returns>
    public FormingInsertBuilder.BlankTypes BlankType
    {
        // Reads the blanking mode as an int cast to BlankTypes: 0 gives Standard and 1 gives
        // UserDefined.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            FormingInsertBuilder.BlankTypes blankType;
            int errorCode = JA_FORMING_INSERT_BUILDER_get_BlankType(JAM.Lookup(this.Tag), out blankType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return blankType;
        }
        
        // Sends 0 or 1 for the two named modes; any other cast value is passed to native code
        // without a managed check.
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            FormingInsertBuilder.BlankTypes blankType = value;
            int errorCode = JA_FORMING_INSERT_BUILDER_set_BlankType(JAM.Lookup(this.Tag), blankType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Gets and sets the property <c> BottomPlateClearance </c>
    /// </summary>
    /// 
    /// <returns> bottom plate clearance
    /// 
    /// </returns>
    public double BottomPlateClearance
    {
        // Reads the bottom plate clearance amount regardless of whether UseBottomPlateClearance is
        // set; the two values are stored separately.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            double bottomPlateClr;
            int errorCode = JA_FORMING_INSERT_BUILDER_get_BottomPlateClearance(JAM.Lookup(this.Tag), out bottomPlateClr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return bottomPlateClr;
        }
        
        // Changing the amount does not switch on the matching use flag; that is a separate setter
        // call.
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            double bottomPlateClr = value;
            int errorCode = JA_FORMING_INSERT_BUILDER_set_BottomPlateClearance(JAM.Lookup(this.Tag), bottomPlateClr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Gets the property <c> BoundaryFaces </c>. <br/>
    /// </summary>
    /// 
    /// <returns> boundary faces
    /// </returns>
    public ScCollector BoundaryFaces
    {
        // Only the getter is exposed; callers change the boundary faces through the returned
        // collector, not through this property.
        [SuppressMessage ("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly", 
            Justification = "Message comes from generated code, not from this code")]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr boundaryFaces_tmp;
            int errorCode = JA_FORMING_INSERT_BUILDER_get_BoundaryFaces(JAM.Lookup(this.Tag), out boundaryFaces_tmp);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to ScCollector; a wrapper of another type would raise InvalidCastException here
            // rather than a status error.
            return (ScCollector)NXObjectManager.Get(JAM.Lookup(boundaryFaces_tmp));
        }
    }

    /// <summary>
    /// Gets and sets the property <c> DesignOption </c>
    /// </summary>
    /// 
    /// <returns> design option 
    /// </returns>
    public FormingInsertBuilder.DesignOptions DesignOption
    {
        // Reads punch or die mode: 0 maps to FormingPunch and 1 to FormingDie.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            FormingInsertBuilder.DesignOptions designOption;
            int errorCode = JA_FORMING_INSERT_BUILDER_get_DesignOption(JAM.Lookup(this.Tag), out designOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return designOption;
        }
        
        // Writes the mode as its int value without checking that it is a named member.
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            FormingInsertBuilder.DesignOptions designOption = value;
            int errorCode = JA_FORMING_INSERT_BUILDER_set_DesignOption(JAM.Lookup(this.Tag), designOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Gets and sets the property <c> DiePlateClearance </c>
    /// </summary>
    /// 
    /// <returns> die plate clearance
    /// 
    /// </returns>
    public double DiePlateClearance
    {
        // Die plate clearance amount, independent of the UseDiePlateClearance flag.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            double diePlateClr;
            int errorCode = JA_FORMING_INSERT_BUILDER_get_DiePlateClearance(JAM.Lookup(this.Tag), out diePlateClr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return diePlateClr;
        }
        
        // Passes the new amount straight through; validation, if any, is native.
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            double diePlateClr = value;
            int errorCode = JA_FORMING_INSERT_BUILDER_set_DiePlateClearance(JAM.Lookup(this.Tag), diePlateClr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Gets the property <c> HeightValue </c>. <br/>
    /// </summary>
    /// 
    /// <returns> height value
    /// </returns>
    public Expression HeightValue
    {
        // Read-only: the property hands back the expression object, and its value is changed
        // through that object.
        [SuppressMessage ("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly", 
            Justification = "Message comes from generated code, not from this code")]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr heightValue_tmp;
            int errorCode = JA_FORMING_INSERT_BUILDER_get_HeightValue(JAM.Lookup(this.Tag), out heightValue_tmp);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Wrapped via NXObjectManager and cast to Expression; repeated reads go through the
            // native lookup each time.
            return (Expression)NXObjectManager.Get(JAM.Lookup(heightValue_tmp));
        }
    }

    /// <summary>
    /// Gets the property <c> LowerValue </c>. <br/>
    /// </summary>
    /// 
    /// <returns> lower value
    /// </returns>
    public Expression LowerValue
    {
        // Same read-only expression pattern as HeightValue, with a separate native entry point.
        [SuppressMessage ("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly", 
            Justification = "Message comes from generated code, not from this code")]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr lowerValue_tmp;
            int errorCode = JA_FORMING_INSERT_BUILDER_get_LowerValue(JAM.Lookup(this.Tag), out lowerValue_tmp);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The Expression cast throws InvalidCastException if the looked-up object has another
            // type.
            return (Expression)NXObjectManager.Get(JAM.Lookup(lowerValue_tmp));
        }
    }

    /// <summary>
    /// Gets and sets the property <c> ParentPart </c>
    /// </summary>
    /// 
    /// <returns> parent part
    /// 
    /// </returns>
    public FormingInsertBuilder.ParentTypes ParentPart
    {
        // Reads the parent category as an int cast to ParentTypes, for example 3 for Die.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            FormingInsertBuilder.ParentTypes parentPart;
            int errorCode = JA_FORMING_INSERT_BUILDER_get_ParentPart(JAM.Lookup(this.Tag), out parentPart);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return parentPart;
        }
        
        // Sends the category's int value; SubDie goes as 2.
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            FormingInsertBuilder.ParentTypes parentPart = value;
            int errorCode = JA_FORMING_INSERT_BUILDER_set_ParentPart(JAM.Lookup(this.Tag), parentPart);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Gets and sets the property <c> ParentPartName </c>
    /// </summary>
    /// 
    /// <returns> parent part name
    /// 
    /// </returns>
    public string ParentPartName
    {
        // The native call hands back text, not a managed string, so it needs decoding.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr parentPart;
            int errorCode = JA_FORMING_INSERT_BUILDER_get_ParentPartName(JAM.Lookup(this.Tag), out parentPart);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Decodes the native text into a managed string; any release of that text is left to
            // JAM.
            return JAM.ToStringFromText(parentPart);
        }
        
        // Converts the managed string to native text for the duration of the call.
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            // Allocates native text that this method owns until it is freed.
            IntPtr parentPart = JAM.ToText(value);
            int errorCode = JA_FORMING_INSERT_BUILDER_set_ParentPartName(JAM.Lookup(this.Tag), parentPart);
            // The text is freed before the status check, so it is released even when the call
            // reports an error. It is not freed if the import itself throws.
            JAM.TextFree(parentPart);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Gets the property <c> PunchOrDieToEdit </c>. <br/>
    /// </summary>
    /// 
    /// <returns> selected punch or die
    /// </returns>
    public SelectBody PunchOrDieToEdit
    {
        // Read-only: the selection object is returned, and the chosen body is set through it.
        [SuppressMessage ("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly", 
            Justification = "Message comes from generated code, not from this code")]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr punchOrDieToEdit_tmp;
            int errorCode = JA_FORMING_INSERT_BUILDER_get_PunchOrDieToEdit(JAM.Lookup(this.Tag), out punchOrDieToEdit_tmp);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Unlike the other object getters, this call also passes the wrapper type name string
            // to NXObjectManager.Get before casting to SelectBody.
            return (SelectBody)NXObjectManager.Get(JAM.Lookup(punchOrDieToEdit_tmp), "NXOpen.SelectBody");
        }
    }

    /// <summary>
    /// Gets and sets the property <c> PunchPlateClearance </c>
    /// </summary>
    /// 
    /// <returns> punch plate clearance
    /// 
    /// </returns>
    public double PunchPlateClearance
    {
        // Punch plate clearance amount, stored separately from the UsePunchPlateClearance switch.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            double punchPlateClr;
            int errorCode = JA_FORMING_INSERT_BUILDER_get_PunchPlateClearance(JAM.Lookup(this.Tag), out punchPlateClr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return punchPlateClr;
        }
        
        // Any double is forwarded; only a nonzero native status can refuse it.
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            double punchPlateClr = value;
            int errorCode = JA_FORMING_INSERT_BUILDER_set_PunchPlateClearance(JAM.Lookup(this.Tag), punchPlateClr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Gets and sets the property <c> RenameComponent </c>
    /// <br/><b>License requirements</b> to set : prog_die_wizard ("PROGRESSIVE DIE WIZARD")
    ///  
    /// </summary>
    /// 
    /// <returns> rename component flag
    /// 
    /// </returns>
    public bool RenameComponent
    {
        // Reading the flag uses the plain StartCall, so no license name is passed on reads.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool renameComponent;
            int errorCode = JA_FORMING_INSERT_BUILDER_get_RenameComponent(JAM.Lookup(this.Tag), out renameComponent);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return renameComponent;
        }
        
        set
        {
            // This is the only StartCall here with a license name, matching the documented
            // prog_die_wizard requirement for setting this flag.
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            bool renameComponent = value;
            // Runs only after the StartCall line above has returned.
            int errorCode = JA_FORMING_INSERT_BUILDER_set_RenameComponent(JAM.Lookup(this.Tag), renameComponent);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Gets and sets the property <c> ReverseDirection </c>
    /// </summary>
    /// 
    /// <returns> reverse direction 
    /// </returns>
    public bool ReverseDirection
    {
        // Reads the direction flag as one byte and converts it to bool.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool reverseDirection;
            int errorCode = JA_FORMING_INSERT_BUILDER_get_ReverseDirection(JAM.Lookup(this.Tag), out reverseDirection);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return reverseDirection;
        }
        
        // Writes the direction flag. This is separate from ReverseTrimDirection, which is an
        // action with no stored value passed in.
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            bool reverseDirection = value;
            int errorCode = JA_FORMING_INSERT_BUILDER_set_ReverseDirection(JAM.Lookup(this.Tag), reverseDirection);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Gets and sets the property <c> SameWithPlate </c>
    /// </summary>
    /// 
    /// <returns> same height as plate value
    /// 
    /// </returns>
    public bool SameWithPlate
    {
        // Reads the same-height-as-plate flag from the native builder.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool sameWithPlate;
            int errorCode = JA_FORMING_INSERT_BUILDER_get_SameWithPlate(JAM.Lookup(this.Tag), out sameWithPlate);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return sameWithPlate;
        }
        
        // Writes the flag; any effect on HeightValue is decided natively and is not applied in
        // this wrapper.
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            bool sameWithPlate = value;
            int errorCode = JA_FORMING_INSERT_BUILDER_set_SameWithPlate(JAM.Lookup(this.Tag), sameWithPlate);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Gets the property <c> SeedFace </c>. <br/>
    /// </summary>
    /// 
    /// <returns> seed face
    /// </returns>
    public ScCollector SeedFace
    {
        // Read-only collector getter; callers add or remove faces on the returned ScCollector.
        [SuppressMessage ("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly", 
            Justification = "Message comes from generated code, not from this code")]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr seedFace_tmp;
            int errorCode = JA_FORMING_INSERT_BUILDER_get_SeedFace(JAM.Lookup(this.Tag), out seedFace_tmp);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Looked up and cast the same way as BoundaryFaces, so a type mismatch throws
            // InvalidCastException.
            return (ScCollector)NXObjectManager.Get(JAM.Lookup(seedFace_tmp));
        }
    }

    /// <summary>
    /// Gets the property <c> SelectFormingFaces </c>. <br/>
    /// </summary>
    /// 
    /// <returns> forming faces
    /// </returns>
    public ScCollector SelectFormingFaces
    {
        // Read-only collector for the forming faces; the selection is edited through the returned
        // object.
        [SuppressMessage ("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly", 
            Justification = "Message comes from generated code, not from this code")]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr selectFormingFaces_tmp;
            int errorCode = JA_FORMING_INSERT_BUILDER_get_SelectFormingFaces(JAM.Lookup(this.Tag), out selectFormingFaces_tmp);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Each access runs a new native call and lookup, so the result should be held in a
            // local variable for repeated use.
            return (ScCollector)NXObjectManager.Get(JAM.Lookup(selectFormingFaces_tmp));
        }
    }

    /// <summary>
    /// Gets and sets the property <c> StripperPlateClearance </c>
    /// </summary>
    /// 
    /// <returns> stripper plate clearance
    /// </returns>
    public double StripperPlateClearance
    {
        // Stripper plate clearance amount, independent of UseStripperPlateClearance.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            double stripperPlateClr;
            int errorCode = JA_FORMING_INSERT_BUILDER_get_StripperPlateClearance(JAM.Lookup(this.Tag), out stripperPlateClr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return stripperPlateClr;
        }
        
        // Passes the amount without clamping or unit conversion.
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            double stripperPlateClr = value;
            int errorCode = JA_FORMING_INSERT_BUILDER_set_StripperPlateClearance(JAM.Lookup(this.Tag), stripperPlateClr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Gets and sets the property <c> TangentEdgeAngle </c>
    /// </summary>
    /// 
    /// <returns> tangent edge angle flag
    /// 
    /// </returns>
    public bool TangentEdgeAngle
    {
        // A boolean switch, not an angle; the numeric tolerance is AngleToleranceValue.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool tangentEdgeAngle;
            int errorCode = JA_FORMING_INSERT_BUILDER_get_TangentEdgeAngle(JAM.Lookup(this.Tag), out tangentEdgeAngle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return tangentEdgeAngle;
        }
        
        // Writes the switch; how it interacts with the angle tolerance is handled natively.
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            bool tangentEdgeAngle = value;
            int errorCode = JA_FORMING_INSERT_BUILDER_set_TangentEdgeAngle(JAM.Lookup(this.Tag), tangentEdgeAngle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Gets and sets the property <c> TraverseInteriorEdges </c>
    /// </summary>
    /// 
    /// <returns> true if traverse with interior edging 
    /// </returns>
    public bool TraverseInteriorEdges
    {
        // Reads the interior-edge traversal flag.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool traverseInteriorEdges;
            int errorCode = JA_FORMING_INSERT_BUILDER_get_TraverseInteriorEdges(JAM.Lookup(this.Tag), out traverseInteriorEdges);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return traverseInteriorEdges;
        }
        
        // Writes the traversal flag, which can change the face set the native builder gathers from
        // SeedFace and BoundaryFaces.
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            bool traverseInteriorEdges = value;
            int errorCode = JA_FORMING_INSERT_BUILDER_set_TraverseInteriorEdges(JAM.Lookup(this.Tag), traverseInteriorEdges);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Gets and sets the property <c> UseBottomPlateClearance </c>
    /// </summary>
    /// 
    /// <returns> true to use bottom plate clearance 
    /// </returns>
    public bool UseBottomPlateClearance
    {
        // Tells whether BottomPlateClearance is applied; it does not read the amount.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool useBPClearance;
            int errorCode = JA_FORMING_INSERT_BUILDER_get_UseBottomPlateClearance(JAM.Lookup(this.Tag), out useBPClearance);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return useBPClearance;
        }
        
        // Only toggles use of the clearance and leaves BottomPlateClearance unchanged.
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            bool useBPClearance = value;
            int errorCode = JA_FORMING_INSERT_BUILDER_set_UseBottomPlateClearance(JAM.Lookup(this.Tag), useBPClearance);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Gets and sets the property <c> UseDiePlateClearance </c>
    /// </summary>
    /// 
    /// <returns> true to use die plate clearance
    /// 
    /// </returns>
    public bool UseDiePlateClearance
    {
        // Switch for the die plate clearance amount.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool useDPClearance;
            int errorCode = JA_FORMING_INSERT_BUILDER_get_UseDiePlateClearance(JAM.Lookup(this.Tag), out useDPClearance);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return useDPClearance;
        }
        
        // Toggling this flag leaves DiePlateClearance as it was.
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            bool useDPClearance = value;
            int errorCode = JA_FORMING_INSERT_BUILDER_set_UseDiePlateClearance(JAM.Lookup(this.Tag), useDPClearance);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Gets and sets the property <c> UsePunchPlateClearance </c>
    /// </summary>
    /// 
    /// <returns> true to use punch plate clearance
    /// 
    /// </returns>
    public bool UsePunchPlateClearance
    {
        // Switch for the punch plate clearance amount.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool usePPClearance;
            int errorCode = JA_FORMING_INSERT_BUILDER_get_UsePunchPlateClearance(JAM.Lookup(this.Tag), out usePPClearance);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return usePPClearance;
        }
        
        // Toggling this flag leaves PunchPlateClearance as it was.
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            bool usePPClearance = value;
            int errorCode = JA_FORMING_INSERT_BUILDER_set_UsePunchPlateClearance(JAM.Lookup(this.Tag), usePPClearance);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Gets and sets the property <c> UseStripperPlateClearance </c>
    /// </summary>
    /// 
    /// <returns> true to use stripper plate clearance
    /// 
    /// </returns>
    public bool UseStripperPlateClearance
    {
        // Switch for the stripper plate clearance amount.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool useSPClearance;
            int errorCode = JA_FORMING_INSERT_BUILDER_get_UseStripperPlateClearance(JAM.Lookup(this.Tag), out useSPClearance);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return useSPClearance;
        }
        
        // Toggling this flag leaves StripperPlateClearance as it was; each of the four plates has
        // its own independent switch.
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            bool useSPClearance = value;
            int errorCode = JA_FORMING_INSERT_BUILDER_set_UseStripperPlateClearance(JAM.Lookup(this.Tag), useSPClearance);
            if (errorCode != 0)
            {
                // As everywhere in this class, failure is reported only by exception and nothing
                // is rolled back in managed code.
                throw NXException.Create(errorCode);
            }
        }
    }
}
}
