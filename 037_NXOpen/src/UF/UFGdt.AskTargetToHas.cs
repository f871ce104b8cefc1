/*
 * Wraps geometric-tolerancing routines in managed methods, each of which brackets its
 * underscore-prefixed call with JAM.StartUFCall and JAM.EndUFCall and turns a nonzero status into
 * an exception from Util.CreateException. The Ask...Parms methods and AskToleranceZone read one
 * structure from the returned pointer with Marshal.PtrToStructure. Where that structure holds
 * nested pointer fields, they walk each field by the marshalled size of its element type and then
 * release it with Marshal.FreeHGlobal. CreateDrf works the other way, packing managed arrays into
 * unmanaged blocks before its call and freeing them after it. Simpler methods pass tags, enums,
 * flags and caller-supplied arrays straight to the call and return its out values.
 */
namespace NXOpen.UF
{
    using System;
    using System.Runtime.InteropServices;

    //UFGdt
    public partial class UFGdt : Utilities.NXRemotableObject
    {
#region Methods
        /// <summary>
        /// Fetches one TargetCylArea for the target tag: the call yields a pointer in tmpData, and
        /// a single structure is copied out of it into a one-element array.
        /// </summary>
        public unsafe void AskTargetCylParms(Tag target, out TargetCylArea[] data)
        {
            IntPtr tmpData;
            // inc and cp stay zero until the call has succeeded; they only drive the copy loop
            // below.
            int inc = 0;
            void * cp = (void*) IntPtr.Zero;
            // EndUFCall runs before the status check, so the call bracket is closed even when the
            // call fails and an exception follows.
            NXOpen.Utilities.JAM.StartUFCall();
            int errCode = _AskTargetCylParms(target, out tmpData);
            NXOpen.Utilities.JAM.EndUFCall();
            // On a nonzero status the method leaves by throwing, so data is never assigned on that
            // path.
            if (errCode != 0) throw Util.CreateException(errCode);
             // count is fixed at 1, so the result array always holds exactly one element and the
             // loop body runs once.
             var count = 1;
            data = new TargetCylArea[count];
            // inc is the marshalled size of one TargetCylArea; with count 1, one structure is read
            // at offset 0 from tmpData and cp then moves to tmpData + inc, which is never read.
            inc = Marshal.SizeOf(typeof(TargetCylArea));
             cp = (void*)tmpData;
            for (int i=0; i<count; i++)
            {
                 // PtrToStructure builds a new managed value from the bytes at cp, so data[i]
                 // keeps no link to the pointed-to memory after this line.
                 data[i] = (TargetCylArea)Marshal.PtrToStructure((IntPtr) cp, typeof(TargetCylArea));
                cp = (byte *)cp + inc;
            }
           
        }

        /// <summary>
        /// Same steps as AskTargetCylParms, reading one TargetDiaArea from the returned pointer.
        /// </summary>
        public unsafe void AskTargetDiaParms(Tag target, out TargetDiaArea[] data)
        {
            IntPtr tmpData;
            int inc = 0;
            void * cp = (void*) IntPtr.Zero;
            NXOpen.Utilities.JAM.StartUFCall();
            int errCode = _AskTargetDiaParms(target, out tmpData);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode != 0) throw Util.CreateException(errCode);
             var count = 1;
            data = new TargetDiaArea[count];
            inc = Marshal.SizeOf(typeof(TargetDiaArea));
             cp = (void*)tmpData;
            for (int i=0; i<count; i++)
            {
                 data[i] = (TargetDiaArea)Marshal.PtrToStructure((IntPtr) cp, typeof(TargetDiaArea));
                cp = (byte *)cp + inc;
            }
           
        }

        /// <summary>
        /// Same steps as AskTargetCylParms, reading one DatumTargetLine from the returned pointer.
        /// </summary>
        public unsafe void AskTargetLineParms(Tag target, out DatumTargetLine[] data)
        {
            IntPtr tmpData;
            int inc = 0;
            void * cp = (void*) IntPtr.Zero;
            NXOpen.Utilities.JAM.StartUFCall();
            int errCode = _AskTargetLineParms(target, out tmpData);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode != 0) throw Util.CreateException(errCode);
             var count = 1;
            data = new DatumTargetLine[count];
            inc = Marshal.SizeOf(typeof(DatumTargetLine));
             cp = (void*)tmpData;
            for (int i=0; i<count; i++)
            {
                 data[i] = (DatumTargetLine)Marshal.PtrToStructure((IntPtr) cp, typeof(DatumTargetLine));
                cp = (byte *)cp + inc;
            }
           
        }

        /// <summary>
        /// Same steps as AskTargetCylParms, reading one DatumTargetPoint from the returned pointer.
        /// </summary>
        public unsafe void AskTargetPointParms(Tag target, out DatumTargetPoint[] data)
        {
            IntPtr tmpData;
            int inc = 0;
            void * cp = (void*) IntPtr.Zero;
            NXOpen.Utilities.JAM.StartUFCall();
            int errCode = _AskTargetPointParms(target, out tmpData);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode != 0) throw Util.CreateException(errCode);
             var count = 1;
            data = new DatumTargetPoint[count];
            inc = Marshal.SizeOf(typeof(DatumTargetPoint));
             cp = (void*)tmpData;
            for (int i=0; i<count; i++)
            {
                 data[i] = (DatumTargetPoint)Marshal.PtrToStructure((IntPtr) cp, typeof(DatumTargetPoint));
                cp = (byte *)cp + inc;
            }
           
        }

        /// <summary>
        /// Same steps as AskTargetCylParms, reading one TargetRectArea from the returned pointer.
        /// </summary>
        public unsafe void AskTargetRectParms(Tag target, out TargetRectArea[] data)
        {
            IntPtr tmpData;
            int inc = 0;
            void * cp = (void*) IntPtr.Zero;
            NXOpen.Utilities.JAM.StartUFCall();
            int errCode = _AskTargetRectParms(target, out tmpData);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode != 0) throw Util.CreateException(errCode);
             var count = 1;
            data = new TargetRectArea[count];
            inc = Marshal.SizeOf(typeof(TargetRectArea));
             cp = (void*)tmpData;
            for (int i=0; i<count; i++)
            {
                 data[i] = (TargetRectArea)Marshal.PtrToStructure((IntPtr) cp, typeof(TargetRectArea));
                cp = (byte *)cp + inc;
            }
           
        }

        /// <summary>
        /// Reads one _TargetUdefArea and copies it field by field into the public TargetUdefArea,
        /// because the curves field has to be converted through Util.ArrayFromSM rather than copied
        /// as is.
        /// </summary>
        public unsafe void AskTargetUdefParms(Tag target, out TargetUdefArea[] data)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            IntPtr tmpData;
            int errCode = _AskTargetUdefParms(target, out tmpData);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode != 0) throw Util.CreateException(errCode);

            var count = 1;
            _TargetUdefArea[] tmp = new _TargetUdefArea[count];
            data = new TargetUdefArea[count];

            for (int i = 0; i < count; i++)
            {
                // Reads straight from tmpData with no offset, which covers every element only
                // because count is 1.
                tmp[i] =
                (_TargetUdefArea)Marshal.PtrToStructure(tmpData, typeof(_TargetUdefArea));

                data[i].datum_feature = tmp[i].datum_feature;
                data[i].target_index = tmp[i].target_index;
                // curves goes through the single-argument Util.ArrayFromSM overload; num_curves is
                // copied separately on the next line rather than taken from the converted result.
                data[i].curves = Util.ArrayFromSM(tmp[i].curves);
                data[i].num_curves = tmp[i].num_curves;
                data[i].is_planar = tmp[i].is_planar;
                data[i].np_data = tmp[i].np_data;
            }
        }

        /// <summary>
        /// Returns the target tags of a datum; num_targets from the call is passed to
        /// Util.ArrayFromSM as the element count for the returned pointer.
        /// </summary>
        public unsafe void AskTargetsOfDatum(Tag datum, out int num_targets, out Tag[] targets)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            Tag* tmpPointTargets;
            int errCode = _AskTargetsOfDatum(datum, out num_targets, out tmpPointTargets);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode != 0) throw Util.CreateException(errCode);
            targets = Util.ArrayFromSM(num_targets, tmpPointTargets);
        }

        /// <summary>
        /// Reads one _ThreadTolerance and expands its two pointer fields, thread_tol and
        /// modifier_data, into one-element managed arrays, freeing each pointer field once it has
        /// been copied.
        /// </summary>
        public unsafe void AskThreadToleranceParms(Tag tolerance_feature, out ThreadTolerance[] data)
        {
            IntPtr p;
            // count is the outer element count and count2 the count for each nested pointer field;
            // both are set to 1 below.
            int inc=0, i, count, count2=0;
            byte * cp=(byte *)IntPtr.Zero;
            int errCode;

            NXOpen.Utilities.JAM.StartUFCall();
            errCode = _AskThreadToleranceParms(tolerance_feature, out p);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode != 0) throw Util.CreateException(errCode);
            count = 1;
            _ThreadTolerance[] tmp =new _ThreadTolerance[count];
            data = new ThreadTolerance[count];
            for (i=0; i<count; i++)
            {
               tmp[i] =(_ThreadTolerance)Marshal.PtrToStructure(p, typeof(_ThreadTolerance));
               // With count2 at 1, thread_tol is always a one-element array; if the pointer field
               // is zero the copy loop is skipped and that element keeps its default value.
               count2 = 1;
               inc = Marshal.SizeOf(typeof(ThreadData));
               cp = (byte *)tmp[i].thread_tol;
               if (count2 > 0)
                 data[i].thread_tol = new ThreadData[count2];
               if ((UIntPtr)cp != UIntPtr.Zero)
               {
                   for (int j=0; j<count2; j++)
                   {
                       data[i].thread_tol[j] = (ThreadData)Marshal.PtrToStructure(
                                (IntPtr)cp, typeof(ThreadData));
                       cp = (byte *)cp + inc;
                   }
               }
               // Marshal.FreeHGlobal does nothing for IntPtr.Zero, so this line is safe to reach
               // whether or not the field was set; zeroing it afterwards keeps tmp from holding a
               // released address.
               Marshal.FreeHGlobal(tmp[i].thread_tol);
               tmp[i].thread_tol = IntPtr.Zero;
               count2 = 1;
               // inc is recomputed because the cursor now walks ModifierData elements instead of
               // ThreadData.
               inc = Marshal.SizeOf(typeof(ModifierData));
               cp = (byte *)tmp[i].modifier_data;
               if (count2 > 0)
                 data[i].modifier_data = new ModifierData[count2];
               if ((UIntPtr)cp != UIntPtr.Zero)
               {
                   for (int j=0; j<count2; j++)
                   {
                       data[i].modifier_data[j] = (ModifierData)Marshal.PtrToStructure(
                                (IntPtr)cp, typeof(ModifierData));
                       cp = (byte *)cp + inc;
                   }
               }
               Marshal.FreeHGlobal(tmp[i].modifier_data);
               tmp[i].modifier_data = IntPtr.Zero;
           }
        }

        /// <summary>
        /// Returns the instance tags of a tolerance feature; num_instances from the call sets the
        /// element count handed to Util.ArrayFromSM.
        /// </summary>
        public unsafe void AskTolFeatInstance(Tag tolerance_feature, out int num_instances, out Tag[] feature_instances)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            Tag* tmpInstance;
            int errCode = _AskTolFeatInstance(tolerance_feature, out num_instances, out tmpInstance);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode != 0) throw Util.CreateException(errCode);
            feature_instances = Util.ArrayFromSM(num_instances, tmpInstance);
        }

        /// <summary>
        /// Maps one instance tag to a tolerance feature tag, passing the out value straight
        /// through.
        /// </summary>
        public void AskTolFeatOfInstance(Tag feature_instance, out Tag tolerance_feature)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int errCode = _AskTolFeatOfInstance(feature_instance, out tolerance_feature);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode != 0) throw Util.CreateException(errCode);
        }

        public void AskTolFeatTag(Tag tolerance, out Tag tolerance_feature)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int errCode = _AskTolFeatTag(tolerance, out tolerance_feature);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode != 0) throw Util.CreateException(errCode);
        }

        /// <summary>
        /// type picks which tolerance of tol_feat is returned in tolerance.
        /// </summary>
        public void AskTolerance(Tag tol_feat, ToleranceType type, out Tag tolerance)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int errCode = _AskTolerance(tol_feat, type, out tolerance);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode != 0) throw Util.CreateException(errCode);
        }

        /// <summary>
        /// Turns an integer index into two tags, a requirement and an fcf; AskToleranceIndex below
        /// goes from a requirement tag to an index.
        /// </summary>
        public void AskToleranceFromIndex(int index, out Tag requirement, out Tag fcf)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int errCode = _AskToleranceFromIndex(index, out requirement, out fcf);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode != 0) throw Util.CreateException(errCode);
        }

        public void AskToleranceIndex(Tag requirement, out int index)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int errCode = _AskToleranceIndex(requirement, out index);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode != 0) throw Util.CreateException(errCode);
        }

        /// <summary>
        /// The call returns an sbyte pointer, and the sbyte overload of Util.ArrayFromSM turns it
        /// into the managed index_string.
        /// </summary>
        public unsafe void AskToleranceIndexString(Tag tolerance_tag, out string index_string)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            sbyte* tmpIndex;
            int errCode = _AskToleranceIndexString(tolerance_tag, out tmpIndex);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode != 0) throw Util.CreateException(errCode);
            index_string = Util.ArrayFromSM(tmpIndex);
        }

        /// <summary>
        /// types is not an out parameter: the caller supplies the array and it is passed to the
        /// call as is, while num_types comes back as an out value.
        /// </summary>
        public void AskToleranceTypes(Tag tolerance_feature, out int num_types, ToleranceType[] types)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int errCode = _AskToleranceTypes(tolerance_feature, out num_types, types);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode != 0) throw Util.CreateException(errCode);
        }

        /// <summary>
        /// Reads one ToleranceZone and one frame modifier for the nth zone of fcf. Each pointer
        /// field of the modifier (proj_zone, unit_length, unit_area, statistics, bonus_tol and
        /// keywords) is expanded into a managed array and its block freed.
        /// </summary>
        public unsafe void AskToleranceZone(Tag fcf, int nth_zone, out ToleranceZone[] zone, out ModifierData[] frame_mod)
        {
            IntPtr _tolZone, _tmp;
            int errCode;
            NXOpen.Utilities.JAM.StartUFCall();
            errCode = _AskToleranceZone(fcf, nth_zone, out _tolZone, out _tmp);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode!=0) throw Util.CreateException(errCode);
            // number1 is the outer count, 1 for both zone and frame_mod; number2 is reset for each
            // nested field.
            int number1, i, j, inc=0;
            byte * cp = (byte *) IntPtr.Zero;
            number1 = 1;
            zone = new ToleranceZone[number1];
            inc = Marshal.SizeOf(typeof(ToleranceZone));
            cp = (byte *)_tolZone;
            for (i=0; i<number1; i++)
            {
               zone[i] = (ToleranceZone)Marshal.PtrToStructure(
                        (IntPtr)cp, typeof(ToleranceZone));
               cp = (byte *)cp + inc;
            }
            number1 = 1;
            _ModifierData[] tmpMod = new _ModifierData[number1];
            frame_mod  = new ModifierData[number1];
            int number2 = 0;
            for (i=0; i<number1; i++)
            {
                // _tmp is read once at offset 0; num_modifiers and modifier_types are copied
                // directly, with no pointer walk.
                tmpMod[i] = (_ModifierData)Marshal.PtrToStructure(_tmp, typeof(_ModifierData));
                frame_mod[i].num_modifiers = tmpMod[i].num_modifiers;
                frame_mod[i].modifier_types = tmpMod[i].modifier_types;
                // Each nested block repeats the same steps: set number2, set inc to the element
                // size, point cp at the field, allocate the managed array, copy number2 elements
                // if cp is nonzero, then free and zero the field.
                number2 = 1;
                inc = Marshal.SizeOf(typeof(ProjZone));
                cp = (byte *)tmpMod[i].proj_zone;
                if (number2>0)
                frame_mod[i].proj_zone = new ProjZone[number2];
                if ((UIntPtr)cp!=UIntPtr.Zero)
                {
                    for (j=0; j<number2; j++)
                    {
                        frame_mod[i].proj_zone[j] = 
                            (ProjZone)Marshal.PtrToStructure((IntPtr)cp, typeof(ProjZone));
                        cp = (byte *)cp + inc;
                    }
                }
                // Freeing a zero field is a no-op, so this runs for null and non-null proj_zone
                // alike.
                Marshal.FreeHGlobal(tmpMod[i].proj_zone);
                tmpMod[i].proj_zone = IntPtr.Zero;
                number2 = 1;
                inc = Marshal.SizeOf(typeof(UnitBasis));
                cp = (byte *)tmpMod[i].unit_length;
                if (number2>0) frame_mod[i].unit_length = new UnitBasis[number2];
                if ((UIntPtr)cp!=UIntPtr.Zero)
                {
                    for (j=0; j<number2; j++)
                    {
                        frame_mod[i].unit_length[j] = 
                            (UnitBasis)Marshal.PtrToStructure((IntPtr)cp, typeof(UnitBasis));
                        cp = (byte *)cp + inc;
                    }
                }
                Marshal.FreeHGlobal(tmpMod[i].unit_length);
                tmpMod[i].unit_length = IntPtr.Zero;
                number2 = 1;
                // unit_length and unit_area both hold UnitBasis, so inc has the same value in both
                // blocks; recomputing it keeps each block independent of the one before.
                inc = Marshal.SizeOf(typeof(UnitBasis));
                cp = (byte *)tmpMod[i].unit_area;
                if (number2>0) frame_mod[i].unit_area = new UnitBasis[number2];
                if ((UIntPtr)cp!=UIntPtr.Zero)
                {
                    for (j=0; j<number2; j++)
                    {
                        frame_mod[i].unit_area[j] = 
                            (UnitBasis)Marshal.PtrToStructure((IntPtr)cp, typeof(UnitBasis));
                        cp = (byte *)cp + inc;
                    }
                }
                Marshal.FreeHGlobal(tmpMod[i].unit_area);
                tmpMod[i].unit_area = IntPtr.Zero;
                number2 = 1;
                // statistics follows the same one-element pattern, with inc set to the
                // StatisticalInfo size.
                inc = Marshal.SizeOf(typeof(StatisticalInfo));
                cp = (byte *)tmpMod[i].statistics;
                if (number2>0) frame_mod[i].statistics = new StatisticalInfo[number2];
                if ((UIntPtr)cp!=UIntPtr.Zero)
                {
                    for (j=0; j<number2; j++)
                    {
                        frame_mod[i].statistics[j] = 
                            (StatisticalInfo)Marshal.PtrToStructure((IntPtr)cp, typeof(StatisticalInfo));
                        cp = (byte *)cp + inc;
                    }
                }
                Marshal.FreeHGlobal(tmpMod[i].statistics);
                tmpMod[i].statistics = IntPtr.Zero;
                number2 = 1;
                // bonus_tol follows the same one-element pattern, with inc set to the
                // ToleranceValue size.
                inc = Marshal.SizeOf(typeof(ToleranceValue));
                cp = (byte *)tmpMod[i].bonus_tol;
                if (number2>0) frame_mod[i].bonus_tol = new ToleranceValue[number2];
                if ((UIntPtr)cp!=UIntPtr.Zero)
                {
                    for (j=0; j<number2; j++)
                    {
                        frame_mod[i].bonus_tol[j] =
                        (ToleranceValue)Marshal.PtrToStructure((IntPtr)cp, typeof(ToleranceValue));
                        cp = (byte *)cp + inc;
                    }
                }
                Marshal.FreeHGlobal(tmpMod[i].bonus_tol);
                tmpMod[i].bonus_tol = IntPtr.Zero;
                frame_mod[i].num_keywords = tmpMod[i].num_keywords;
                // keywords is the only field whose count comes from the data: with num_keywords 3
                // and a Keyword size of k bytes, elements are read at offsets 0, k and 2k from the
                // field.
                number2 = tmpMod[i].num_keywords;
                inc = Marshal.SizeOf(typeof(Keyword));
                cp = (byte *)tmpMod[i].keywords;
                // If num_keywords is 0 or less, keywords stays null rather than an empty array,
                // and the copy loop does not run.
                if (number2>0) frame_mod[i].keywords = new Keyword[number2];
                if ((UIntPtr)cp!=UIntPtr.Zero)
                {
                    for (j=0; j<number2; j++)
                    {
                        frame_mod[i].keywords[j] = (Keyword)Marshal.PtrToStructure((IntPtr)cp, typeof(Keyword));
                        cp = (byte *)cp + inc;
                    }
                }
                Marshal.FreeHGlobal(tmpMod[i].keywords);
                tmpMod[i].keywords = IntPtr.Zero;
            }
        }

        /// <summary>
        /// tolerances comes before num_tolerances here, and types is a caller-supplied array passed
        /// in as is; num_tolerances from the call sets the length given to Util.ArrayFromSM.
        /// </summary>
        public unsafe void AskTolerances(Tag tol_feat, out Tag[] tolerances, out int num_tolerances, ToleranceType[] types)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            Tag * tmp;
            int errCode = _AskTolerances(tol_feat, out tmp, out num_tolerances, types);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode!=0) throw Util.CreateException(errCode);
            tolerances = Util.ArrayFromSM(num_tolerances, tmp);
        }

        public void AskTolerancingStandard(out Standard standard)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int errCode = _AskTolerancingStandard(out standard);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode!=0) throw Util.CreateException(errCode);
        }

        /// <summary>
        /// modifier and data come back as plain out values, so no pointer walking is needed here.
        /// </summary>
        public void AskUnitBasis(Tag fcf, out ModifierTypes modifier, out UnitBasis data)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int errCode = _AskUnitBasis(fcf, out modifier, out data);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode != 0) throw Util.CreateException(errCode);
        }

        /// <summary>
        /// Reads one _SizeTolerance, copies its scalar fields across, and expands modifier_data
        /// into a one-element ModifierData array before freeing that field; decimal_format is
        /// copied last.
        /// </summary>
        public unsafe void AskWallThicknessParms(Tag tolerance_feature, out SizeTolerance[] size_data)
        {
            IntPtr tmpData;
            int inc = 0, i, j;
            byte * cp = (byte *) IntPtr.Zero;
            // count is the fixed outer count of 1; count2 is set for the one nested field.
            int count = 1, count2 = 0;
            NXOpen.Utilities.JAM.StartUFCall();
            int errCode = _AskWallThicknessParms(tolerance_feature, out tmpData);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode != 0) throw Util.CreateException(errCode);
            _SizeTolerance[] tmp = new _SizeTolerance[count];
            size_data = new SizeTolerance[count];
            for (i=0; i<count; i++)
            {
                // Reads from tmpData at offset 0; with count 1 there is no stepping between outer
                // elements.
                tmp[i] = (_SizeTolerance)Marshal.PtrToStructure(tmpData, typeof(_SizeTolerance));
                size_data[i].value_type = tmp[i].value_type;
                size_data[i].dimension = tmp[i].dimension;
                size_data[i].nominal_value = tmp[i].nominal_value;
                size_data[i].upper_tol = tmp[i].upper_tol;
                size_data[i].lower_tol = tmp[i].lower_tol;
                size_data[i].tol_format = tmp[i].tol_format;
                count2 = 1;
                inc = Marshal.SizeOf(typeof(ModifierData));
                cp = (byte *)tmp[i].modifier_data;
                if (count2>0) size_data[i].modifier_data = new ModifierData[count2];
                // A zero modifier_data field leaves the single array element at its default value.
                if ((UIntPtr)cp!=UIntPtr.Zero)
                {
                    for (j=0; j<count2; j++)
                    {
                        size_data[i].modifier_data[j] =
                        (ModifierData)Marshal.PtrToStructure((IntPtr)cp, typeof(ModifierData));
                        cp = (byte *)cp + inc;
                    }
                }
                // Released and zeroed as in AskThreadToleranceParms; a zero field makes
                // FreeHGlobal a no-op.
                Marshal.FreeHGlobal(tmp[i].modifier_data);
                tmp[i].modifier_data = IntPtr.Zero;
                size_data[i].decimal_format = tmp[i].decimal_format;
            }
        }

        /// <summary>
        /// Passes the feature and relation type to the call; only the returned status is checked.
        /// </summary>
        public void BreakRelationship(Tag tolerance_feature, RelationType relationship_type)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int errCode = _BreakRelationship(tolerance_feature, relationship_type);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode != 0) throw Util.CreateException(errCode);
        }

        /// <summary>
        /// Builds a _DrfData from drf_data: name and description go through Util.ArrayToPointer,
        /// and the primary, secondary and tertiary DrfReference arrays are each packed into one
        /// unmanaged block that is released after the call.
        /// </summary>
        public unsafe void CreateDrf(ref DrfData drf_data, out Tag drf)
        {
            _DrfData data = new _DrfData();
            int inc = 0; byte * cp = (byte *)IntPtr.Zero;
            data.name = Util.ArrayToPointer(drf_data.name); 
            data.description = Util.ArrayToPointer(drf_data.description);
            inc = Marshal.SizeOf(typeof(DrfReference));
            // The block holds the references back to back: with 2 primary references of s bytes
            // each, 2s bytes are allocated and the references are written at offsets 0 and s.
            // primary must be non-null, since its Length is read.
            data.primary = Marshal.AllocHGlobal(inc * drf_data.primary.Length);
            cp = (byte *)data.primary;
            for (int i = 0; i < drf_data.primary.Length; i++)
            {
                // fDeleteOld is false because the block is freshly allocated and holds no earlier
                // structure to release.
                Marshal.StructureToPtr(drf_data.primary[i], (IntPtr)cp, false);
                cp = (byte *)cp + inc;
            }
            inc = Marshal.SizeOf(typeof(DrfReference));
            // secondary is packed the same way into its own block; an empty array gives a
            // zero-length allocation and the loop does not run.
            data.secondary = Marshal.AllocHGlobal(inc * drf_data.secondary.Length);
            cp = (byte *)data.secondary;
            for (int i = 0; i < drf_data.secondary.Length; i++)
            {
                Marshal.StructureToPtr(drf_data.secondary[i], (IntPtr)cp, false);
                cp = (byte *)cp + inc;
            }
            inc = Marshal.SizeOf(typeof(DrfReference));
            data.tertiary = Marshal.AllocHGlobal(inc * drf_data.tertiary.Length);
            cp = (byte *)data.tertiary;
            for (int i = 0; i < drf_data.tertiary.Length; i++)
            {
                Marshal.StructureToPtr(drf_data.tertiary[i], (IntPtr)cp, false);
                cp = (byte *)cp + inc;
            }       
            NXOpen.Utilities.JAM.StartUFCall();
            // data goes by reference, so the call sees the unmanaged pointers built above.
            int errCode = _CreateDrf(ref data, out drf);
            NXOpen.Utilities.JAM.EndUFCall();
            // Cleanup comes before the status check, so name, description and all three reference
            // blocks are released on success and failure alike, and only then is the exception
            // thrown.
            Util.FreePointer(data.name, true);
            Util.FreePointer(data.description, true);
            Marshal.FreeHGlobal(data.primary);
            Marshal.FreeHGlobal(data.secondary);
            Marshal.FreeHGlobal(data.tertiary);
            
            if (errCode != 0) throw Util.CreateException(errCode);
        }

        /// <summary>
        /// origin and attach_point are passed as double arrays unchanged; the new instance tag
        /// comes back in feature_instance.
        /// </summary>
        public void CreateInstance(ToleranceType type, Tag tolerance_feature, Tag view, Tag edge, double[] origin, double[] attach_point, out Tag feature_instance)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int errCode = _CreateInstance(type, tolerance_feature, view, edge, origin, attach_point, out feature_instance);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode != 0) throw Util.CreateException(errCode);
        }

        /// <summary>
        /// Like CreateInstance but with no type, edge or attach point; only the feature, view and
        /// origin are passed.
        /// </summary>
        public void CreateTableInstance(Tag tolerance_feature, Tag view, double[] origin, out Tag feature_instance)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int errCode = _CreateTableInstance(tolerance_feature, view, origin, out feature_instance);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode != 0) throw Util.CreateException(errCode);
        }

        /// <summary>
        /// The target structure goes to the call by reference as is, with no manual packing, unlike
        /// CreateDrf.
        /// </summary>
        public void CreateTargetCylArea(ref TargetCylArea target_data, out Tag target_area)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int errCode = _CreateTargetCylArea(ref target_data, out target_area);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode != 0) throw Util.CreateException(errCode);
        }

        public void CreateTargetDiaArea(ref TargetDiaArea target_data, out Tag target_area)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int errCode = _CreateTargetDiaArea(ref target_data, out target_area);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode != 0) throw Util.CreateException(errCode);
        }

        public void CreateTargetLine(ref DatumTargetLine target_data, out Tag target_line)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int errCode = _CreateTargetLine(ref target_data, out target_line);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode != 0) throw Util.CreateException(errCode);
        }

        /// <summary>
        /// Same pass-through as the other CreateTarget methods; the new tag comes back in point.
        /// </summary>
        public void CreateTargetPoint(ref DatumTargetPoint target_data, out Tag point)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int errCode = _CreateTargetPoint(ref target_data, out point);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode != 0) throw Util.CreateException(errCode);
        }

        public void CreateTargetRectArea(ref TargetRectArea target_data, out Tag target_area)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int errCode = _CreateTargetRectArea(ref target_data, out target_area);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode != 0) throw Util.CreateException(errCode);
        }

        /// <summary>
        /// drawings is passed as one Tag by reference, with num_drawings given as a separate count.
        /// </summary>
        public void ExportDrawings(int num_drawings, ref Tag drawings, Tag target_part)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int errCode = _ExportDrawings(num_drawings, ref drawings, target_part);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode != 0) throw Util.CreateException(errCode);
        }

        /// <summary>
        /// Passes data with its DataType to _Free; the caller's IntPtr is passed by value, so the
        /// caller's variable still holds the same address afterwards.
        /// </summary>
        public void Free(DataType type, IntPtr data)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int errCode = _Free(type, data);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode != 0) throw Util.CreateException(errCode);
        }

        /// <summary>
        /// The Has... methods share one shape: a tolerance feature goes in, a bool flag comes out,
        /// and only the status is checked.
        /// </summary>
        public void HasDepthTolerance(Tag tolerance_feature, out bool has_depth_tolerance)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int errCode = _HasDepthTolerance(tolerance_feature, out has_depth_tolerance);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode != 0) throw Util.CreateException(errCode);
        }

        public void HasDirectedDimension(Tag tolerance_feature, out bool has_directed_dimension)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int errCode = _HasDirectedDimension(tolerance_feature, out has_directed_dimension);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode != 0) throw Util.CreateException(errCode);
        }

        public void HasGeometricDefinition(Tag tolerance_feature, out bool has_geometric_definition)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int errCode = _HasGeometricDefinition(tolerance_feature, out has_geometric_definition);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode != 0) throw Util.CreateException(errCode);
        }

        /// <summary>
        /// has_limits_and_fits_tolerance comes back from the call as is, with no further
        /// processing.
        /// </summary>
        public void HasLimitsAndFitsTolerance(Tag tolerance_feature, out bool has_limits_and_fits_tolerance)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int errCode = _HasLimitsAndFitsTolerance(tolerance_feature, out has_limits_and_fits_tolerance);
            NXOpen.Utilities.JAM.EndUFCall();
            if (errCode != 0) throw Util.CreateException(errCode);
        }

#endregion
    }


}
