using System;
using System.Runtime.InteropServices;

using NXOpen.Utilities;
namespace NXOpen.UF
{
    public partial class UFModl : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The parameters returned from this query identify the local scale feature's scaling data.
        /// 
        /// The faces that define the region to be scaled are returned in a region structure.
        /// The region structure contains the seed, boundary, and excluded faces.
        /// Additionally, the array length is returned.
        ///  
        /// Parameters returned depends on the scaling method used to create the feature.
        /// </summary>
        /// <param name="feature_tag">input,required </param>
        /// <param name="type">output </param >
        /// <param name="region">output </param >
        /// <param name="so_point">output </param >
        /// <param name="so_dir">output </param >
        /// <param name="so_csys">output </param >
        /// <param name="factor">output </param >
        public unsafe void AskLocalScale(NXOpen.Tag feature_tag, out NXOpen.UF.UFModl.DfoScaleType type, out NXOpen.UF.UFModl.DfoRegion[] region, out NXOpen.Tag so_point, out NXOpen.Tag so_dir, out NXOpen.Tag so_csys, [System.Runtime.InteropServices.Out] string[] factor)
        {
            // StartUFCall and EndUFCall bracket every native call in this class. EndUFCall runs
            // before the status check, so the bracket is closed even when the status leads to an
            // exception.
            NXOpen.Utilities.JAM.StartUFCall();

            System.IntPtr region_native;
            int retVal = _AskLocalScale(feature_tag, out type, out region_native, out so_point, out so_dir, out so_csys, factor);
            NXOpen.Utilities.JAM.EndUFCall();
    
            // A nonzero native status becomes an exception. Because of this, the out values are
            // only meaningful when the method returns normally.
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }
    
            int region_array_size;
            UFModl._DfoRegion[] region_mgd_instance_arr;
    
            // The native side returns a pointer to a single region structure, so exactly one
            // element is marshalled and the returned array always has length 1.
            region_array_size = 1;
            region_mgd_instance_arr = new _DfoRegion[region_array_size];
            region = new UFModl.DfoRegion[region_array_size];
    
            for(int ii = 0; ii < region_array_size; ++ii)
            {
                ref _DfoRegion region_mgd_instance = ref region_mgd_instance_arr[ii];
                // PtrToStructure copies the native region into a managed struct. The region_native
                // pointer is read without being advanced, which is why the loop only supports a
                // size of 1.
                region_mgd_instance = (_DfoRegion)System.Runtime.InteropServices.Marshal.PtrToStructure((System.IntPtr)region_native, typeof(_DfoRegion));
                // The seed, boundary and excluded face lists are each converted with ArrayFromSM.
                // The num_ fields are copied unchanged alongside them, so callers can compare each
                // count against its array length.
                region[ii].seed_faces = Util.ArrayFromSM(region_mgd_instance_arr[ii].seed_faces);
                region[ii].num_seed = region_mgd_instance_arr[ii].num_seed;
                region[ii].boundary_faces = Util.ArrayFromSM(region_mgd_instance_arr[ii].boundary_faces);
                region[ii].num_boundary = region_mgd_instance_arr[ii].num_boundary;
                region[ii].excluded_faces = Util.ArrayFromSM(region_mgd_instance_arr[ii].excluded_faces);
                region[ii].num_exclude = region_mgd_instance_arr[ii].num_exclude;
            }
        }

        /// <summary>
        /// This function will calculate and return the mass properties of solids or the bodies of objects which are not solids.
        /// </summary>
        /// <param name="objects">input,required </param>
        /// <param name="num_objs">input,required </param>
        /// <param name="type">input,required </param>
        /// <param name="units">input,required </param>
        /// <param name="density">input,required </param>
        /// <param name="accuracy">input,required </param>
        /// <param name="acc_value">input </param>
        /// <param name="mass_props">output </param >
        /// <param name="statistics">output </param >
        public void AskMassProps3d(NXOpen.Tag[] objects ,int num_objs ,int type ,int units ,double density ,int accuracy ,double[] acc_value, [System.Runtime.InteropServices.Out] double[] mass_props, [System.Runtime.InteropServices.Out] double[] statistics)
        {
            // The output buffers are checked before the native call because the native side writes
            // a fixed number of doubles into them. mass_props must hold exactly 47 values and
            // statistics exactly 13. A buffer of a different length throws ArgumentException, and
            // nothing is called.
            if (mass_props == null)
                throw new System.ArgumentNullException("mass_props");
            if (mass_props.Length != 47)
                throw new System.ArgumentException("Array is not of length 47", "mass_props");

            if (statistics == null)
                throw new System.ArgumentNullException("statistics");
            if (statistics.Length != 13)
                throw new System.ArgumentException("Array is not of length 13", "statistics");

            NXOpen.Utilities.JAM.StartUFCall();

            int retVal = _AskMassProps3d(objects, num_objs, type, units, density, accuracy, acc_value, mass_props, statistics);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }
        }

        /// <summary>
        /// This function will return the master feature of the specified instance.
        /// 
        /// Inputs:
        /// feature_obj_id   -  Feature object identifier.
        /// 
        /// Outputs:
        /// master_feature_obj_id  -  Master feature object identifier.
        /// </summary>
        /// <param name="feature_obj_id">input,required </param>
        /// <param name="master_feature_obj_id">output </param >
        public void AskMaster(NXOpen.Tag feature_obj_id ,out NXOpen.Tag master_feature_obj_id)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            int retVal = _AskMaster(feature_obj_id, out master_feature_obj_id);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }
        }

        /// <summary>
        /// This function returns the instanced face, given a master face. 
        /// 
        /// Environment
        /// Internal and External
        /// 
        ///  Required License(s)
        ///  gateway
        ///  
        /// </summary>
        /// <param name="face_tag">input,required </param>
        /// <param name="feat_instance">input,required </param>
        /// <param name="instanced_face">output </param >
        /// <multithreaded>Yes</multithreaded>
        public void AskMatchingFaceInInstance(NXOpen.Tag face_tag ,NXOpen.Tag feat_instance ,out NXOpen.Tag instanced_face)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            int retVal = _AskMatchingFaceInInstance(face_tag, feat_instance, out instanced_face);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }
        }

        /// <summary>
        /// Returns the maximum curvature of the given object within a range.
        /// 
        /// Internal and External
        /// 
        /// Required License(s) gateway
        /// </summary>
        /// <param name="eid">input,required </param>
        /// <param name="range">input </param>
        /// <param name="curva_type">input,required </param>
        /// <param name="max_curva">output </param >
        /// <param name="status">output </param >
        /// <multithreaded>Yes</multithreaded>
        public void AskMaxCurvature(NXOpen.Tag eid ,double[] range ,int curva_type, [System.Runtime.InteropServices.Out] double[] max_curva ,out int status)
        {
            // max_curva receives exactly 5 doubles from the native call. Any other length is
            // rejected before the call.
            if (max_curva == null)
                throw new System.ArgumentNullException("max_curva");
            if (max_curva.Length != 5)
                throw new System.ArgumentException("Array is not of length 5", "max_curva");

            NXOpen.Utilities.JAM.StartUFCall();

            int retVal = _AskMaxCurvature(eid, range, curva_type, max_curva, out status);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }
        }

        /// <summary>
        /// This function gets the number of merged faces and the tags of those faces on the face
        /// that was merged as a result of a subtract that created a body with no volume.  
        /// 
        /// Environment
        /// 
        /// Internal and External
        /// 
        ///  
        /// License requirements
        /// 
        /// gateway
        /// </summary>
        /// <param name="face">input,required </param>
        /// <param name="nfaces">output </param >
        /// <param name="faces">output </param >
        public unsafe void AskMergedFaces(NXOpen.Tag face ,out int nfaces, out NXOpen.Tag[] faces)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            Tag * faces1;
            int retVal = _AskMergedFaces(face, out nfaces, out faces1);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }

            // The returned tag array is sized by the nfaces count that the native call reports.
            // The count and the pointer must therefore come from the same call.
            faces = Util.ArrayFromSM(nfaces, faces1);
        }

        /// <summary>
        /// This function will return how the midsurface feature was created.
        /// 
        /// Inputs
        /// ------
        /// feature_obj_id - object tag of midsurface feature
        /// 
        /// 
        /// Outputs
        /// -------
        /// adv_crt_and_trm - flag indicating the midsurface solut method (adv)
        /// the values are: 0 =  Manual and Auto Midsurface methods
        /// 1 =  Simple method - Auto Midsurface feature created with automatically found pairs
        /// 2 =  Advanced method - Auto Midsurface feature created with User Selected pairs
        /// </summary>
        /// <param name="feature_obj_id">input,required </param>
        /// <param name="adv_crt_and_trm">output </param >
        /// <multithreaded>Yes</multithreaded>
        public void AskMidsrfFeatureCreateMethod(NXOpen.Tag feature_obj_id ,out int adv_crt_and_trm)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            int retVal = _AskMidsrfFeatureCreateMethod(feature_obj_id, out adv_crt_and_trm);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }
        }

        /// <summary>
        /// This function will return the facepair list of selected faces for an Automatic Midsurface
        /// feature , created in the 3D modeling Application.
        /// 
        /// Inputs
        /// ------
        /// feature_obj_id - object tag of midsurface feature
        /// 
        /// Outputs
        /// -------
        /// facepair_list - list of facepairs
        /// 
        /// Environment 
        /// 
        /// Internal and External
        /// 
        ///  
        /// License requirements 
        /// 
        /// gateway
        /// </summary>
        /// <param name="feature_obj_id">input,required </param>
        /// <param name="facepair_list">output </param >
        public void AskMidsrfParms(NXOpen.Tag feature_obj_id ,out NXOpen.Tag[] facepair_list)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            IntPtr facepair_list1;
            int retVal = _AskMidsrfParms(feature_obj_id, out facepair_list1);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }
            // The native side returns a list handle rather than a counted array. ArrayFromList
            // turns that handle into the managed tag array.
            facepair_list = Util.ArrayFromList(facepair_list1);
        }

        /// <summary>
        /// This function calculates the distance between the nearest points on the input objects.  Input objects
        /// can be solid bodies.
        /// 
        /// 
        /// 
        /// Environment 
        /// 
        /// Internal and External
        /// 
        ///  
        /// License requirements 
        /// 
        /// modeling_app
        /// </summary>
        /// <param name="object1">input,required </param>
        /// <param name="object2">input,required </param>
        /// <param name="guess1_given">input,required </param>
        /// <param name="guess1">input </param>
        /// <param name="guess2_given">input,required </param>
        /// <param name="guess2">input </param>
        /// <param name="min_dist">output </param >
        /// <param name="pt_on_obj1">output </param >
        /// <param name="pt_on_obj2">output </param >
        public void AskMinimumDist(NXOpen.Tag object1 ,NXOpen.Tag object2 ,int guess1_given ,double[] guess1 ,int guess2_given ,double[] guess2 ,out double min_dist, [System.Runtime.InteropServices.Out] double[] pt_on_obj1, [System.Runtime.InteropServices.Out] double[] pt_on_obj2)
        {
            // Each nearest point is an x, y, z triple, so both output arrays must be exactly
            // length 3. The checks run before StartUFCall, so a bad argument never opens a native
            // call.
            if (pt_on_obj1 == null)
                throw new System.ArgumentNullException("pt_on_obj1");
            if (pt_on_obj1.Length != 3)
                throw new System.ArgumentException("Array is not of length 3", "pt_on_obj1");
            if (pt_on_obj2 == null)
                throw new System.ArgumentNullException("pt_on_obj2");
            if (pt_on_obj2.Length != 3)
                throw new System.ArgumentException("Array is not of length 3", "pt_on_obj2");

            NXOpen.Utilities.JAM.StartUFCall();

            int retVal = _AskMinimumDist(object1, object2, guess1_given, guess1, guess2_given, guess2, out min_dist, pt_on_obj1, pt_on_obj2);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }
        }

        /// <summary>
        /// This function calculates the distance between the nearest points on the input objects.  Input objects
        /// can be solid bodies.  Same as UF_MODL_ask_minimum_dist except an extra arg, accuracy, indicates the uncertainty in the
        /// nearest points on the result.
        /// 
        /// 
        /// 
        /// Environment 
        /// 
        /// Internal and External
        /// 
        ///  
        /// License requirements 
        /// 
        /// modeling_app
        /// </summary>
        /// <param name="object1">input,required </param>
        /// <param name="object2">input,required </param>
        /// <param name="guess1_given">input,required </param>
        /// <param name="guess1">input </param>
        /// <param name="guess2_given">input,required </param>
        /// <param name="guess2">input </param>
        /// <param name="min_dist">output </param >
        /// <param name="pt_on_obj1">output </param >
        /// <param name="pt_on_obj2">output </param >
        /// <param name="accuracy">output </param >
        public void AskMinimumDist2(NXOpen.Tag object1 ,NXOpen.Tag object2 ,int guess1_given ,double[] guess1 ,int guess2_given ,double[] guess2 ,out double min_dist, [System.Runtime.InteropServices.Out] double[] pt_on_obj1, [System.Runtime.InteropServices.Out] double[] pt_on_obj2 ,out double accuracy)
        {
            // The same three-element contract as AskMinimumDist applies to both nearest points
            // here.
            if (pt_on_obj1 == null)
                throw new System.ArgumentNullException("pt_on_obj1");
            if (pt_on_obj1.Length != 3)
                throw new System.ArgumentException("Array is not of length 3", "pt_on_obj1");
            if (pt_on_obj2 == null)
                throw new System.ArgumentNullException("pt_on_obj2");
            if (pt_on_obj2.Length != 3)
                throw new System.ArgumentException("Array is not of length 3", "pt_on_obj2");

            NXOpen.Utilities.JAM.StartUFCall();

            int retVal = _AskMinimumDist2(object1, object2, guess1_given, guess1, guess2_given, guess2, out min_dist, pt_on_obj1, pt_on_obj2, out accuracy);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }
        }

        /// <summary>
        /// Same as UF_MODL_ask_minimum_dist2 with the exception of the added optimization parameter. With this
        /// function, a user can specify a fast, low accuracy or slow, high accuracy algorithm to solve for the
        /// minimum distance.   The parameter is called opt_level (short for optimization level).  opt_level=0
        /// indicates low accuracy, opt_level=1 indicates high accuracy.
        /// 
        /// Environment
        /// 
        /// 
        /// Internal and External  License requirements:
        ///  
        /// gateway 
        /// </summary>
        /// <param name="opt_level">input,required </param>
        /// <param name="object1">input,required </param>
        /// <param name="object2">input,required </param>
        /// <param name="guess1_given">input,required </param>
        /// <param name="guess1">input </param>
        /// <param name="guess2_given">input,required </param>
        /// <param name="guess2">input </param>
        /// <param name="min_dist">output </param >
        /// <param name="pt_on_obj1">output </param >
        /// <param name="pt_on_obj2">output </param >
        /// <param name="accuracy">output </param >
        public void AskMinimumDist3(int opt_level ,NXOpen.Tag object1 ,NXOpen.Tag object2 ,int guess1_given ,double[] guess1 ,int guess2_given ,double[] guess2 ,out double min_dist, [System.Runtime.InteropServices.Out] double[] pt_on_obj1, [System.Runtime.InteropServices.Out] double[] pt_on_obj2 ,out double accuracy)
        {
            // The opt_level value is passed through unchanged. The array checks match the other
            // minimum-distance wrappers.
            if (pt_on_obj1 == null)
                throw new System.ArgumentNullException("pt_on_obj1");
            if (pt_on_obj1.Length != 3)
                throw new System.ArgumentException("Array is not of length 3", "pt_on_obj1");
            if (pt_on_obj2 == null)
                throw new System.ArgumentNullException("pt_on_obj2");
            if (pt_on_obj2.Length != 3)
                throw new System.ArgumentException("Array is not of length 3", "pt_on_obj2");

            NXOpen.Utilities.JAM.StartUFCall();

            int retVal = _AskMinimumDist3(opt_level, object1, object2, guess1_given, guess1, guess2_given, guess2, out min_dist, pt_on_obj1, pt_on_obj2, out accuracy);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }
        }

        /// <summary>
        /// Given a mirror pattern feature return the original region
        /// being mirrored and the mirror plane used.
        /// 
        /// 
        /// Envronment
        /// Internal and External
        /// 
        ///  
        /// 
        ///  
        /// Required License(s)
        ///  
        /// gateway
        /// </summary>
        /// <param name="feature_tag">input,required </param>
        /// <param name="region">output </param >
        /// <param name="mirror_plane">output </param >
        public unsafe void AskMirrorPatternFace(NXOpen.Tag feature_tag ,out NXOpen.UF.UFModl.DfoRegion[] region ,out NXOpen.Tag mirror_plane)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            System.IntPtr region_native;
            int retVal = _AskMirrorPatternFace(feature_tag, out region_native, out mirror_plane);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }
    
            // The single-region marshalling is the same as in AskLocalScale. The returned region
            // array always holds one element.
            int region_array_size;
            UFModl._DfoRegion[] region_mgd_instance_arr;
    
            region_array_size = 1;
            region_mgd_instance_arr = new _DfoRegion[region_array_size];
            region = new UFModl.DfoRegion[region_array_size];
    
            for(int ii = 0; ii < region_array_size; ++ii)
            {
                ref _DfoRegion region_mgd_instance = ref region_mgd_instance_arr[ii];
                region_mgd_instance = (_DfoRegion)System.Runtime.InteropServices.Marshal.PtrToStructure((System.IntPtr)region_native, typeof(_DfoRegion));
                region[ii].seed_faces = Util.ArrayFromSM(region_mgd_instance_arr[ii].seed_faces);
                region[ii].num_seed = region_mgd_instance_arr[ii].num_seed;
                region[ii].boundary_faces = Util.ArrayFromSM(region_mgd_instance_arr[ii].boundary_faces);
                region[ii].num_boundary = region_mgd_instance_arr[ii].num_boundary;
                region[ii].excluded_faces = Util.ArrayFromSM(region_mgd_instance_arr[ii].excluded_faces);
                region[ii].num_exclude = region_mgd_instance_arr[ii].num_exclude;
            }
        }

        /// <summary>
        /// This function can be used to detect misaligned geometry.  This function will return TRUE if
        /// the input object is misaligned and FALSE otherwise.
        /// 
        /// Invalid inputs for obj_tag are :
        /// Body tag
        /// Plane tag
        /// Invalid tag                 
        /// 
        /// Environment
        /// Internal and External
        ///  
        ///  
        /// 
        ///  Required License(s)
        /// 
        ///  gateway
        ///  
        /// </summary>
        /// <param name="obj_tag">input,required </param>
        /// <param name="matrix">input,required </param>
        /// <param name="tolerance">input,required </param>
        /// <param name="is_misaligned">output </param >
        public void AskMisalignGeometry(NXOpen.Tag obj_tag ,ref double matrix ,double tolerance ,out System.Boolean is_misaligned)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            int retVal = _AskMisalignGeometry(obj_tag, ref matrix, tolerance, out is_misaligned);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }
        }

        /// <summary>
        /// Given a move feature return the original region being moved and the
        /// move type used.
        /// 
        /// Environment
        ///  
        ///  Internal and External
        /// 
        ///  
        ///  
        ///  Required License(s)
        /// 
        ///  gateway
        ///  
        /// </summary>
        /// <param name="feature_tag">input,required </param>
        /// <param name="type">output </param >
        /// <param name="region">output </param >
        /// <param name="transf_data">output </param >
        public unsafe void AskMoveRegion(NXOpen.Tag feature_tag ,out NXOpen.UF.UFModl.TransformType type ,out NXOpen.UF.UFModl.DfoRegion[] region ,out System.IntPtr transf_data)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            System.IntPtr region_native;
            int retVal = _AskMoveRegion(feature_tag, out type, out region_native, out transf_data);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }
    
            // The single-region marshalling is the same as in AskLocalScale. transf_data is
            // returned as a raw IntPtr and is not converted here.
            int region_array_size;
            UFModl._DfoRegion[] region_mgd_instance_arr;
    
            region_array_size = 1;
            region_mgd_instance_arr = new _DfoRegion[region_array_size];
            region = new UFModl.DfoRegion[region_array_size];
    
            for(int ii = 0; ii < region_array_size; ++ii)
            {
                ref _DfoRegion region_mgd_instance = ref region_mgd_instance_arr[ii];
                region_mgd_instance = (_DfoRegion)System.Runtime.InteropServices.Marshal.PtrToStructure((System.IntPtr)region_native, typeof(_DfoRegion));
                region[ii].seed_faces = Util.ArrayFromSM(region_mgd_instance_arr[ii].seed_faces);
                region[ii].num_seed = region_mgd_instance_arr[ii].num_seed;
                region[ii].boundary_faces = Util.ArrayFromSM(region_mgd_instance_arr[ii].boundary_faces);
                region[ii].num_boundary = region_mgd_instance_arr[ii].num_boundary;
                region[ii].excluded_faces = Util.ArrayFromSM(region_mgd_instance_arr[ii].excluded_faces);
                region[ii].num_exclude = region_mgd_instance_arr[ii].num_exclude;
            }
        }

        /// <summary>
        /// Given a body and an object type (solid / face / edge), return the object with a given name in this body.
        /// 
        ///  Environment 
        /// 
        ///  Internal and External
        /// 
        ///  
        /// License requirements 
        /// 
        ///  gateway
        /// </summary>
        /// <param name="body_tag">input,required </param>
        /// <param name="object_type">input,required </param>
        /// <param name="object_name">input </param>
        /// <param name="_object">output </param >
        public void AskNamedBodyObject(ref NXOpen.Tag body_tag ,ref int object_type ,System.String object_name ,out NXOpen.Tag _object)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            int retVal = _AskNamedBodyObject(ref body_tag, ref object_type, object_name, out _object);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }
        }

        /// <summary>
        /// Queries the top level features actually used in the make up of the
        /// Geometry Instance. This routine will return the true
        /// feature parameters inside the Instance.
        /// 
        /// 
        /// Environment
        /// Internal and External
        ///  
        /// License requirements
        /// 
        /// gateway
        /// </summary>
        /// <param name="feature">input,required </param>
        /// <param name="feature_list">output </param >
        public void AskNestedFrecs(NXOpen.Tag feature ,out NXOpen.Tag[] feature_list)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            System.IntPtr feature_list1;
            int retVal = _AskNestedFrecs(feature, out feature_list1);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }
            feature_list = Util.ArrayFromList(feature_list1);
        }

        /// <summary>
        /// This function will return the next feature of the specified feature.
        /// 
        /// 
        /// It returns a NULL_TAG, if that feature has no next feature.  Examples are given below in diagram.
        /// 
        /// 
        /// 
        /// Input:                      Output:
        ///  =======                     =======
        /// 
        /// feature_0                   feature_1
        /// feature_1                   feature_2
        /// feature_2                   feature_3
        /// feature_3                   NULL_TAG
        /// 
        ///  
        /// 
        /// Internal and External
        /// 
        ///  
        /// License requirements
        /// 
        /// gateway
        /// </summary>
        /// <param name="feature">input,required </param>
        /// <param name="next_feature">output </param >
        public void AskNextFeature(NXOpen.Tag feature ,out NXOpen.Tag next_feature)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            int retVal = _AskNextFeature(feature, out next_feature);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }
        }

        /// <summary>
        /// This function returns the dimensionality 
        /// </summary>
        /// <param name="object_id">input,required </param>
        /// <param name="dimensionality">output </param >
        /// <param name="data">output </param >
        public void AskObjDimensionality(NXOpen.Tag object_id ,out int dimensionality, [System.Runtime.InteropServices.Out] double[] data)
        {
            if (data == null)
                throw new System.ArgumentNullException("data");
            // data must be exactly 6 doubles long; the native call fills it together with the
            // dimensionality.
            if (data.Length != 6)
                throw new System.ArgumentException("Array is not of length 6", "data");

            NXOpen.Utilities.JAM.StartUFCall();

            int retVal = _AskObjDimensionality(object_id, out dimensionality, data);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }
        }

        /// <summary>
        /// Return first specified object of the searched for part.
        /// 
        /// 
        /// Environment
        /// Internal and External
        /// 
        ///  
        ///  License requirements
        ///  
        /// gateway
        /// </summary>
        /// <param name="ug_type">input,required </param>
        /// <param name="ug_subtype">input,required </param>
        /// <param name="_object">input/output </param >
        public void AskObject(System.Int32 ug_type ,System.Int32 ug_subtype ,ref NXOpen.Tag _object)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            int retVal = _AskObject(ug_type, ug_subtype, ref _object);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }
        }

        /// <summary>
        /// This function returns the tag of the feature that created the input body, solid, face, or edge.
        /// 
        /// Environment
        /// 
        /// Internal and External
        /// 
        ///  
        ///  Required License(s)
        /// 
        /// gateway
        /// </summary>
        /// <param name="object_tag">input,required </param>
        /// <param name="feature_tag">output </param >
        public void AskObjectFeat(NXOpen.Tag object_tag ,out NXOpen.Tag feature_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            int retVal = _AskObjectFeat(object_tag, out feature_tag);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }
        }

        /// <summary>
        /// This function will return the offset parameters of a sheet.
        /// 
        /// 
        /// 
        /// Envrionment
        /// Internal and External
        /// 
        ///  
        /// 
        /// License requirements
        /// 
        /// gateway
        /// </summary>
        /// <param name="feature_obj_id">input,required </param>
        /// <param name="edit">input,required </param>
        /// <param name="value">output </param >
        public unsafe void AskOffsetParms(NXOpen.Tag feature_obj_id ,System.Int32 edit ,out System.String value)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            sbyte* value_native;
            int retVal = _AskOffsetParms(feature_obj_id, edit, out value_native);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }

            // The native C string is turned into a managed string only after the status check. On
            // failure, value is never read from the native pointer.
            value = Util.ArrayFromSM(value_native);
        }

        /// <summary>
        /// This function will return the offset region of a sheet feature.
        /// 
        /// 
        /// 
        ///  
        ///  Environment 
        /// 
        ///  Internal and External
        /// 
        ///  
        /// License requirements 
        /// 
        ///  gateway
        /// </summary>
        /// <param name="feature_tag">input,required </param>
        /// <param name="region">output </param >
        /// <param name="offset">output </param >
        public unsafe void AskOffsetRegion(NXOpen.Tag feature_tag ,out NXOpen.UF.UFModl.DfoRegion[] region ,out System.String offset)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            System.IntPtr region_native;
            sbyte* offset_native;
            int retVal = _AskOffsetRegion(feature_tag, out region_native, out offset_native);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }
    
            int region_array_size;
            UFModl._DfoRegion[] region_mgd_instance_arr;
    
            // The region is marshalled as a single element in the same way as the other region
            // queries. The offset string is converted after the region.
            region_array_size = 1;
            region_mgd_instance_arr = new _DfoRegion[region_array_size];
            region = new UFModl.DfoRegion[region_array_size];
    
            for(int ii = 0; ii < region_array_size; ++ii)
            {
                ref _DfoRegion region_mgd_instance = ref region_mgd_instance_arr[ii];
                region_mgd_instance = (_DfoRegion)System.Runtime.InteropServices.Marshal.PtrToStructure((System.IntPtr)region_native, typeof(_DfoRegion));
                region[ii].seed_faces = Util.ArrayFromSM(region_mgd_instance_arr[ii].seed_faces);
                region[ii].num_seed = region_mgd_instance_arr[ii].num_seed;
                region[ii].boundary_faces = Util.ArrayFromSM(region_mgd_instance_arr[ii].boundary_faces);
                region[ii].num_boundary = region_mgd_instance_arr[ii].num_boundary;
                region[ii].excluded_faces = Util.ArrayFromSM(region_mgd_instance_arr[ii].excluded_faces);
                region[ii].num_exclude = region_mgd_instance_arr[ii].num_exclude;
            }
            offset = Util.ArrayFromSM(offset_native);
        }

        /// <summary>
        /// Return any and all features which are too far out of date to regenerate.
        /// 
        /// 
        /// Environment
        /// Internal and External
        /// 
        ///  
        ///  License requirements
        ///  
        /// gateway
        /// </summary>
        /// <param name="num_feature">output </param >
        /// <param name="features">output </param >
        public unsafe void AskOutOfDateFeatures(out int num_feature,out NXOpen.Tag[] features)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            Tag * features1;
            int retVal = _AskOutOfDateFeatures(out num_feature, out features1);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }

            // The array length comes from num_feature as reported by the same call.
            features = Util.ArrayFromSM(num_feature, features1);
        }

        /// <summary>
        /// Return feature owning input expression. 
        /// 
        /// 
        /// 
        /// 
        /// Environment
        /// Internal and External License requirements
        ///  
        /// modeling_app
        /// </summary>
        /// <param name="exp">input,required </param>
        /// <param name="feature">output </param >
        public void AskOwningFeatOfExp(NXOpen.Tag exp ,out NXOpen.Tag feature)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            int retVal = _AskOwningFeatOfExp(exp, out feature);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }
        }

        /// <summary>
        /// This query returns the current parallel distance constraint settings.
        /// 
        /// 
        /// 
        /// Internal and External
        /// 
        ///  
        /// License requirements
        /// 
        ///  gateway
        /// </summary>
        /// <param name="feature_obj_id">input,required </param>
        /// <param name="constraint">input,required </param>
        /// <param name="edit">input,required </param>
        /// <param name="_fixed">output </param >
        /// <param name="feature">output </param >
        /// <param name="fixc">output </param >
        /// <param name="feac">output </param >
        /// <param name="how_far">output </param >
        /// <param name="tool">output </param >
        /// <param name="part">output </param >
        public unsafe void AskParaDist(NXOpen.Tag feature_obj_id ,NXOpen.Tag constraint ,System.Int32 edit, [System.Runtime.InteropServices.Out] double[] _fixed, [System.Runtime.InteropServices.Out] double[] feature, [System.Runtime.InteropServices.Out] double[] fixc, [System.Runtime.InteropServices.Out] double[] feac ,out System.String how_far ,out NXOpen.Tag tool ,out NXOpen.Tag part)
        {
            // All four output pairs must hold exactly 2 doubles each. They are checked in
            // parameter order, so the first bad one is the one reported.
            if (_fixed == null)
                throw new System.ArgumentNullException("_fixed");
            if (_fixed.Length != 2)
                throw new System.ArgumentException("Array is not of length 2", "_fixed");

            if (feature == null)
                throw new System.ArgumentNullException("feature");
            if (feature.Length != 2)
                throw new System.ArgumentException("Array is not of length 2", "feature");

            if (fixc == null)
                throw new System.ArgumentNullException("fixc");
            if (fixc.Length != 2)
                throw new System.ArgumentException("Array is not of length 2", "fixc");

            if (feac == null)
                throw new System.ArgumentNullException("feac");
            if (feac.Length != 2)
                throw new System.ArgumentException("Array is not of length 2", "feac");

            NXOpen.Utilities.JAM.StartUFCall();

            sbyte* how_far_native;
            int retVal = _AskParaDist(feature_obj_id, constraint, edit, _fixed, feature, fixc, feac, out how_far_native, out tool, out part);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }

            how_far = Util.ArrayFromSM(how_far_native);
        }

        /// <summary>
        /// This query returns the current parallel edge constraint settings.
        /// 
        /// 
        /// 
        /// Internal and External
        /// 
        ///  
        /// License requirements
        /// 
        ///  gateway
        /// </summary>
        /// <param name="feature_obj_id">input,required </param>
        /// <param name="constraint">input,required </param>
        /// <param name="edit">input,required </param>
        /// <param name="fixed1">output </param >
        /// <param name="fixed2">output </param >
        /// <param name="feature1">output </param >
        /// <param name="feature2">output </param >
        /// <param name="parallel">output </param >
        /// <param name="how_far">output </param >
        /// <param name="tool">output </param >
        /// <param name="part">output </param >
        public unsafe void AskParaEdge(NXOpen.Tag feature_obj_id ,NXOpen.Tag constraint ,System.Int32 edit, [System.Runtime.InteropServices.Out] double[] fixed1, [System.Runtime.InteropServices.Out] double[] fixed2, [System.Runtime.InteropServices.Out] double[] feature1, [System.Runtime.InteropServices.Out] double[] feature2 ,out System.Int32 parallel ,out System.String how_far ,out NXOpen.Tag tool ,out NXOpen.Tag part)
        {
            // All four output pairs must hold exactly 2 doubles each, checked before the native
            // call.
            if (fixed1 == null)
                throw new System.ArgumentNullException("fixed1");
            if (fixed1.Length != 2)
                throw new System.ArgumentException("Array is not of length 2", "fixed1");

            if (fixed2 == null)
                throw new System.ArgumentNullException("fixed2");
            if (fixed2.Length != 2)
                throw new System.ArgumentException("Array is not of length 2", "fixed2");

            if (feature1 == null)
                throw new System.ArgumentNullException("feature1");
            if (feature1.Length != 2)
                throw new System.ArgumentException("Array is not of length 2", "feature1");

            if (feature2 == null)
                throw new System.ArgumentNullException("feature2");
            if (feature2.Length != 2)
                throw new System.ArgumentException("Array is not of length 2", "feature2");

            NXOpen.Utilities.JAM.StartUFCall();

            sbyte* how_far_native;
            int retVal = _AskParaEdge(feature_obj_id, constraint, edit, fixed1, fixed2, feature1, feature2, out parallel, out how_far_native, out tool, out part);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }

            how_far = Util.ArrayFromSM(how_far_native);
        }

        /// <summary>
        /// This function will return the patch body parameters of a feature.
        /// 
        /// Environment
        ///  
        ///  Internal and External 
        /// 
        ///  
        ///  
        ///  Required License(s)
        /// 
        ///  gateway
        ///  
        /// </summary>
        /// <param name="feature_obj_id">input,required </param>
        /// <param name="target_body">output </param >
        /// <param name="tool_sheet">output </param >
        /// <param name="reverse">output </param >
        public void AskPatchBodyParms(NXOpen.Tag feature_obj_id ,out NXOpen.Tag target_body ,out NXOpen.Tag tool_sheet ,out System.Int32 reverse)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            int retVal = _AskPatchBodyParms(feature_obj_id, out target_body, out tool_sheet, out reverse);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }
        }

        /// <summary>
        /// This query returns the current perpendicular distance constraint settings.
        /// 
        /// 
        /// 
        /// internal/external
        /// 
        ///  
        /// License requirements
        /// 
        ///  gateway
        /// </summary>
        /// <param name="feature">input,required </param>
        /// <param name="constraint">input,required </param>
        /// <param name="edit">input,required </param>
        /// <param name="fixed1">output </param >
        /// <param name="fixed2">output </param >
        /// <param name="feature1">output </param >
        /// <param name="feac">output </param >
        /// <param name="how_far">output </param >
        /// <param name="tool">output </param >
        /// <param name="part">output </param >
        public unsafe void AskPerpDist(NXOpen.Tag feature ,NXOpen.Tag constraint ,System.Int32 edit, [System.Runtime.InteropServices.Out] double[] fixed1, [System.Runtime.InteropServices.Out] double[] fixed2, [System.Runtime.InteropServices.Out] double[] feature1, [System.Runtime.InteropServices.Out] double[] feac ,out System.String how_far ,out NXOpen.Tag tool ,out NXOpen.Tag part)
        {
            // Only null is checked for these four buffers here. Their lengths are not validated
            // before the native call writes into them.
            if (fixed1 == null)
                throw new System.ArgumentNullException("fixed1");

            if (fixed2 == null)
                throw new System.ArgumentNullException("fixed2");

            if (feature1 == null)
                throw new System.ArgumentNullException("feature1");

            if (feac == null)
                throw new System.ArgumentNullException("feac");

            NXOpen.Utilities.JAM.StartUFCall();

            sbyte* how_far_native;
            int retVal = _AskPerpDist(feature, constraint, edit, fixed1, fixed2, feature1, feac, out how_far_native, out tool, out part);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }

            how_far = Util.ArrayFromSM(how_far_native);
        }

        /// <summary>
        /// This function returns the origin and normal of a plane given the tag of that plane.
        /// </summary>
        /// <param name="plane_tag">input,required </param>
        /// <param name="origin_point">output </param >
        /// <param name="plane_normal">output </param >
        public void AskPlane(NXOpen.Tag plane_tag, [System.Runtime.InteropServices.Out] double[] origin_point, [System.Runtime.InteropServices.Out] double[] plane_normal)
        {
            // The plane origin and the normal are both 3-component vectors, so each buffer must be
            // exactly length 3.
            if (origin_point == null)
                throw new System.ArgumentNullException("origin_point");
            if (origin_point.Length != 3)
                throw new System.ArgumentException("Array is not of length 3", "origin_point");

            if (plane_normal == null)
                throw new System.ArgumentNullException("plane_normal");
            if (plane_normal.Length != 3)
                throw new System.ArgumentException("Array is not of length 3", "plane_normal");

            NXOpen.Utilities.JAM.StartUFCall();

            int retVal = _AskPlane(plane_tag, origin_point, plane_normal);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }
        }

        /// <summary>
        /// Return the plane of a Mirror set.  
        /// 
        /// 
        /// Environment
        /// 
        ///  
        ///  Internal and External
        /// 
        ///  
        /// License requirements
        /// 
        /// gateway
        /// </summary>
        /// <param name="mirror_set">input,required </param>
        /// <param name="plane">output </param >
        public void AskPlaneOfMirrorSet(NXOpen.Tag mirror_set ,out NXOpen.Tag plane)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            int retVal = _AskPlaneOfMirrorSet(mirror_set, out plane);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }
        }

        /// <summary>
        /// This function returns the parameter of a point along a curve given a point, offset, direction, and tolerance.
        /// 
        /// Given:
        ///  * any allowed curve (line, arc, ellipse, b-curve, spline)
        ///  * a point on the curve
        ///  * any distance (offset) along the curve
        ///  * direction
        ///  * tolerance
        /// 
        /// Return:
        ///  * the parameter of the point along the curve offset from the given point
        ///    in the given direction for the given tolerance
        /// 
        /// Environment
        ///  
        ///  Internal and External
        ///  
        ///  
        ///  Required License(s)
        /// 
        ///  modeling_app
        /// </summary>
        /// <param name="point">input,required </param>
        /// <param name="curve">input,required </param>
        /// <param name="offset">input,required </param>
        /// <param name="direction">input,required </param>
        /// <param name="tolerance">input,required </param>
        /// <param name="parameter">output </param >
        /// <multithreaded>Yes</multithreaded>
        public void AskPointAlongCurve(double[] point ,NXOpen.Tag curve ,double offset ,System.Int32 direction ,double tolerance ,out System.Double parameter)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            int retVal = _AskPointAlongCurve(point, curve, offset, direction, tolerance, out parameter);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }
        }

        /// <summary>
        /// This function is a modification to UF_MODL_ask_point_along_curve. In addition to the point parameter as
        /// output, the point along the curve is also an output of this function.
        /// 
        /// 
        /// Given:
        ///  * any allowed curve (line, arc, ellipse, b-curve, spline)
        ///  * any point on the curve
        ///  * any distance (offset) along the curve
        ///  * direction
        ///  * tolerance
        /// 
        /// Return:
        ///  * the parameter, x, y, z  of the point along the curve offset from the
        ///    given point in the given direction for the given
        ///    tolerance
        /// 
        /// Environment
        ///  
        ///  Internal and External
        /// 
        ///  
        ///  License requirements 
        /// 
        ///  gateway
        /// </summary>
        /// <param name="point">input,required </param>
        /// <param name="curve">input,required </param>
        /// <param name="offset">input,required </param>
        /// <param name="direction">input,required </param>
        /// <param name="tolerance">input,required </param>
        /// <param name="point_along_curve">output </param >
        /// <param name="parameter">output </param >
        /// <multithreaded>Yes</multithreaded>
        public void AskPointAlongCurve2(double[] point ,NXOpen.Tag curve ,double offset ,System.Int32 direction ,double tolerance, [System.Runtime.InteropServices.Out] double[] point_along_curve ,out System.Double parameter)
        {
            // point_along_curve receives the x, y, z coordinates of the found point, so it must be
            // exactly length 3.
            if (point_along_curve == null)
                throw new System.ArgumentNullException("point_along_curve");
            if (point_along_curve.Length != 3)
                throw new System.ArgumentException("Array is not of length 3", "point_along_curve");

            NXOpen.Utilities.JAM.StartUFCall();

            int retVal = _AskPointAlongCurve2(point, curve, offset, direction, tolerance, point_along_curve, out parameter);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }
        }

        /// <summary>
        /// This function determines the containment status of an input point relative to a given body.     This function will indicate if the point is
        /// INSIDE, OUTSIDE,  or ON the input body.
        /// 
        /// Environment
        ///  
        ///  Internal and External
        /// 
        ///  
        /// 
        ///  License requirements
        /// 
        ///  gateway
        /// </summary>
        /// <param name="point">input,required </param>
        /// <param name="body">input,required </param>
        /// <param name="pt_status">output </param >
        /// <multithreaded>Yes</multithreaded>
        public void AskPointContainment(double[] point ,NXOpen.Tag body ,out System.Int32 pt_status)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            int retVal = _AskPointContainment(point, body, out pt_status);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }
        }

        /// <summary>
        /// This will return any added points parameters.
        /// 
        /// 
        /// Environment
        /// Internal and External
        /// 
        ///  
        /// 
        ///  Required License(s)
        /// 
        ///  gateway
        /// </summary>
        /// <param name="feature_tag">input,required </param>
        /// <param name="num_points">output </param >
        /// <param name="points">output </param >
        public unsafe void AskPointsParms(NXOpen.Tag feature_tag ,out System.Int32 num_points,out NXOpen.Tag[] points)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            Tag * points1;
            int retVal = _AskPointsParms(feature_tag, out num_points, out points1);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }

            // The length of points is the num_points count returned by the same call.
            points = Util.ArrayFromSM(num_points, points1);
        }

        /// <summary>
        /// This function will return the previous feature of the specified feature.
        /// It returns a NULL_TAG, if that feature has no previous feature.  Examples are given below in diagram.
        /// Input:                      Output:
        ///  =======                     ========
        /// 
        /// feature_0                    NULL_TAG
        /// feature_1                    feature_0
        /// feature_2                    feature_1
        /// feature_3                    feature_2
        /// 
        /// Internal and External
        /// 
        ///  
        /// License requirements
        /// 
        ///  gateway
        /// </summary>
        /// <param name="feature">input,required </param>
        /// <param name="prev_feature">output </param >
        public void AskPreviousFeature(NXOpen.Tag feature ,out NXOpen.Tag prev_feature)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            int retVal = _AskPreviousFeature(feature, out prev_feature);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }
        }

        /// <summary>
        /// This function retrieves the prism feature parameters and all the
        /// individual expression strings.
        /// 
        /// Environment
        /// Internal and External
        ///  
        /// 
        ///  License requirements
        /// 
        ///  gateway
        /// </summary>
        /// <param name="feature_tag">input,required </param>
        /// <param name="edit">input,required </param>
        /// <param name="diameter">output </param >
        /// <param name="height">output </param >
        /// <param name="number_of_sides">output </param >
        public unsafe void AskPrismParms(NXOpen.Tag feature_tag ,System.Int32 edit ,out System.String diameter ,out System.String height ,out System.String number_of_sides)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            sbyte* diameter_native, height_native, number_of_sides_native;
            int retVal = _AskPrismParms(feature_tag, edit, out diameter_native, out height_native, out number_of_sides_native);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }

            // The three expression strings are converted in order, and only after a zero status.
            diameter = Util.ArrayFromSM(diameter_native);
            height = Util.ArrayFromSM(height_native);
            number_of_sides = Util.ArrayFromSM(number_of_sides_native);
        }

        /// <summary>
        /// Given a project curves feature tag return a list of tags referencing
        /// the projected curves in the part.
        /// Envrionment
        /// Internal and External
        ///  
        ///  License requirements
        ///  gateway
        /// </summary>
        /// <param name="proj_curve_feature">input,required </param>
        /// <param name="uf_curve_refs">output </param >
        public void AskProjCurves(NXOpen.Tag proj_curve_feature ,out NXOpen.Tag[] uf_curve_refs)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            System.IntPtr uf_curve_refs1;
            int retVal = _AskProjCurves(proj_curve_feature, out uf_curve_refs1);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }
            uf_curve_refs = Util.ArrayFromList(uf_curve_refs1);
        }

        /// <summary>
        /// Return promote feature owning input promoted solid. 
        /// 
        /// 
        /// 
        /// 
        /// Environment
        /// Internal and External
        /// 
        ///  
        /// License requirements
        /// modeling_app
        /// </summary>
        /// <param name="prom_solid">input,required </param>
        /// <param name="prom_feat">output </param >
        public void AskPromFeatOfSolid(NXOpen.Tag prom_solid ,out NXOpen.Tag prom_feat)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            int retVal = _AskPromFeatOfSolid(prom_solid, out prom_feat);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }
        }

        /// <summary>
        /// Query the promoted solid for the instance path.
        /// 
        /// 
        /// Environment
        /// Internal and External
        /// 
        ///  
        /// 
        ///  Required License(s)
        /// 
        ///  gateway
        /// </summary>
        /// <param name="prom_solid">input,required </param>
        /// <param name="full_path">input </param>
        /// <param name="instance_path">output </param >
        /// <param name="num_instances">output </param >
        public unsafe void AskPromotionPath(NXOpen.Tag prom_solid ,System.Boolean full_path ,out NXOpen.Tag[] instance_path ,out System.Int32 num_instances)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            Tag * instance_path1;
            int retVal = _AskPromotionPath(prom_solid, full_path, out instance_path1, out num_instances);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }

            // The instance path length is num_instances, which the native call reports together
            // with the pointer.
            instance_path = Util.ArrayFromSM(num_instances, instance_path1);
        }

        /// <summary>
        /// This function gets the proper name of a feature.  The proper name is
        /// localized and with the correct spaces.
        /// 
        /// Environment
        ///  
        ///  Internal and External
        /// 
        ///  
        /// License requirements
        /// 
        ///  gateway
        /// </summary>
        /// <param name="feature_tag">input,required </param>
        /// <param name="feature_name">output </param >
        public unsafe void AskProperLegacyFeatName(NXOpen.Tag feature_tag ,out System.String feature_name)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            sbyte* feature_name_native;
            int retVal = _AskProperLegacyFeatName(feature_tag, out feature_name_native);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }

            feature_name = Util.ArrayFromSM(feature_name_native);
        }

        /// <summary>
        /// This function returns the quilt data such as quilt method and quilt type.
        /// 
        /// Environment
        /// Internal and External
        ///  
        ///  
        ///  Required License(s)
        /// Gateway
        /// </summary>
        /// <param name="quilt_tag">input,required </param>
        /// <param name="quilt_data">output </param >
        public void AskQuiltType(NXOpen.Tag quilt_tag , out NXOpen.UF.UFModl.QuiltType quilt_data)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            int retVal = _AskQuiltType(quilt_tag, out quilt_data);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }
        }

        /// <summary>
        /// This function will return the reblend parameters of a feature.
        /// 
        /// It will provide the user with the original blend radius and all of the
        /// face chains that were reblended in the feature.
        /// 
        /// Environment
        /// Internal and External
        /// 
        ///  
        /// 
        /// License requirements
        /// 
        /// gateway
        /// </summary>
        /// <param name="feature_eid">input,required </param>
        /// <param name="reblend_data">output </param >
        public unsafe void AskReblendFace(NXOpen.Tag feature_eid ,out NXOpen.UF.UFModl.ReblendFaceData reblend_data)
        {
            // The out parameter is assigned before the native call so that it is definitely
            // assigned even when the call fails and an exception is thrown. Its fields stay at
            // their defaults until the native status is known to be zero.
            reblend_data = new NXOpen.UF.UFModl.ReblendFaceData();

            _ReblendFaceData reblend_data_native;
            // The element size and the start pointer are set up front so the later walk over the
            // native chain array can advance a raw byte pointer one element at a time.
            int struct_size_reblend_data_chain_data = 0;
            byte* struct_begin_reblend_data_chain_data = (byte*)IntPtr.Zero;
            int chain_data_element_count = 0;

            Utilities.JAM.StartUFCall();

            int retVal = _AskReblendFace(feature_eid, out reblend_data_native);
            Utilities.JAM.EndUFCall();

            if (retVal != 0)
            {
                throw Util.CreateException(retVal);
            }

            reblend_data.num_chains = reblend_data_native.num_chains;
            reblend_data.radius = reblend_data_native.radius;
            chain_data_element_count = reblend_data_native.num_chains;
            // The stride is the marshalled size of one native chain record, not the managed size.
            // Stepping by any other size would read each record after the first from a misaligned
            // offset.
            struct_size_reblend_data_chain_data =
                Marshal.SizeOf(typeof(_ReblendFace));
            struct_begin_reblend_data_chain_data
              = (byte*)reblend_data_native.chain_data;
            // When the count is zero or negative, chain_data is left unassigned and stays null.
            // Callers must therefore check chain_data for null, not only num_chains.
            if (chain_data_element_count > 0)
            {
                // A positive count with a null native pointer is also treated as no chains. This
                // guards the walk below from dereferencing address zero.
                if ((IntPtr)struct_begin_reblend_data_chain_data != IntPtr.Zero)
                {
                    reblend_data.chain_data =
                       new NXOpen.UF.UFModl.ReblendFace
                          [chain_data_element_count];

                    for (int ii = 0;
                         ii < chain_data_element_count;
                         ++ii)
                    {
                        // Each record is copied out of native memory into a managed struct before
                        // its fields are read. For example, with three chains of record size s,
                        // the reads happen at offsets 0, s and 2s from chain_data.
                        _ReblendFace native_instance
                            = new _ReblendFace();
                        native_instance
                          = (_ReblendFace)Marshal.PtrToStructure(
                            (IntPtr)struct_begin_reblend_data_chain_data,
                            typeof(_ReblendFace));
                        reblend_data.chain_data[ii].chained
                            = native_instance.chained;
                        reblend_data.chain_data[ii].n_faces
                            = native_instance.n_faces;
                        // The face tags of each chain are converted through ArrayFromSM. After
                        // this step the managed array no longer refers to the native face list.
                        reblend_data.chain_data[ii].faces_eid
                            = Util.ArrayFromSM(native_instance.faces_eid);
                        // The pointer advances only after every field of the current record has
                        // been copied, so the last read stays inside the block of num_chains
                        // records.
                        struct_begin_reblend_data_chain_data += struct_size_reblend_data_chain_data;
                    }
                }
            }

            // The native chain block is released only after every record has been copied. Moving
            // this line above the loop would make the loop read freed memory. It is reached only
            // on a zero status, because a failing status throws first.
            Util.SM_free((void*)reblend_data_native.chain_data);
            // The native field is cleared after the free so that the local struct holds no
            // dangling pointer to the released block.
            reblend_data_native.chain_data = IntPtr.Zero;
        }

        /// <summary>
        /// This query returns the groove feature parameters of a feature and all
        /// the individual expression strings.
        /// 
        /// Environment
        /// Internal and External
        ///  
        ///  
        /// 
        ///  Required License(s)
        ///  gateway
        /// </summary>
        /// <param name="feature_obj_id">input,required </param>
        /// <param name="edit">input,required </param>
        /// <param name="groove_dia">output </param >
        /// <param name="width">output </param >
        public unsafe void AskRectGrooveParms(NXOpen.Tag feature_obj_id ,System.Int32 edit ,out System.String groove_dia ,out System.String width)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            sbyte* groove_dia_native, width_native;
            int retVal = _AskRectGrooveParms(feature_obj_id, edit, out groove_dia_native, out width_native);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }

            groove_dia = Util.ArrayFromSM(groove_dia_native);
            width = Util.ArrayFromSM(width_native);
        }

        /// <summary>
        /// This query returns the rectangular pad feature parameters.
        /// 
        /// Size is a string array containing the length, width, and height.
        /// 
        /// Size must have space for three elements.
        /// 
        /// Environment
        /// Internal and External
        /// 
        ///  
        ///  License requirements
        ///  
        /// gateway
        /// </summary>
        /// <param name="feature_obj_id">input,required </param>
        /// <param name="edit">input,required </param>
        /// <param name="size">output </param >
        /// <param name="corner_rad">output </param >
        /// <param name="taper_angle">output </param >
        public unsafe void AskRectPadParms(NXOpen.Tag feature_obj_id ,System.Int32 edit ,[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] System.String[] size ,out System.String corner_rad ,out System.String taper_angle)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            sbyte* corner_rad_native, taper_angle_native;
            // size is passed in and out as a caller-allocated string array. It needs room for
            // three elements, because this method does not allocate or check it.
            int retVal = _AskRectPadParms(feature_obj_id, edit, size, out corner_rad_native, out taper_angle_native);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }

            corner_rad = Util.ArrayFromSM(corner_rad_native);
            taper_angle = Util.ArrayFromSM(taper_angle_native);
        }

        /// <summary>
        /// This query returns the feature parameters of a rectangular pad.
        /// 
        /// Environment
        ///  
        ///  Internal and External
        /// 
        ///  
        ///  License requirements
        ///  
        /// gateway
        /// </summary>
        /// <param name="feature_obj_id">input,required </param>
        /// <param name="edit">input,required </param>
        /// <param name="pad_length">output </param >
        /// <param name="size">output </param >
        /// <param name="corner_rad">output </param >
        /// <param name="taper_angle">output </param >
        public unsafe void AskRectPadParms1(NXOpen.Tag feature_obj_id ,System.Int32 edit ,out System.Int32 pad_length,out System.String[] size ,out System.String corner_rad ,out System.String taper_angle)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            sbyte** size1;
            sbyte* corner_rad_native, taper_angle_native;
            int retVal = _AskRectPadParms1(feature_obj_id, edit, out pad_length, out size1, out corner_rad_native, out taper_angle_native);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }

            // The size array is built from pad_length, which is the element count reported by the
            // native call.
            size = Util.ArrayFromSM(pad_length, size1);
            corner_rad = Util.ArrayFromSM(corner_rad_native);
            taper_angle = Util.ArrayFromSM(taper_angle_native);
        }

        /// <summary>
        /// This query returns the rectangular pocket feature parameters for a
        /// feature and all the individual expression strings.
        /// 
        /// Environment
        /// Internal and External
        /// 
        ///  
        /// License requirements
        /// gateway
        /// </summary>
        /// <param name="feature_obj_id">input,required </param>
        /// <param name="edit">input,required </param>
        /// <param name="length">output </param >
        /// <param name="corner_rad">output </param >
        /// <param name="floor_rad">output </param >
        /// <param name="taper_angle">output </param >
        public unsafe void AskRectPocketParms(NXOpen.Tag feature_obj_id ,System.Int32 edit ,out System.String length ,out System.String corner_rad ,out System.String floor_rad ,out System.String taper_angle)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            sbyte* length_native, corner_rad_native, floor_rad_native, taper_angle_native;
            int retVal = _AskRectPocketParms(feature_obj_id, edit, out length_native, out corner_rad_native, out floor_rad_native, out taper_angle_native);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }

            length = Util.ArrayFromSM(length_native);
            corner_rad = Util.ArrayFromSM(corner_rad_native);
            floor_rad = Util.ArrayFromSM(floor_rad_native);
            taper_angle = Util.ArrayFromSM(taper_angle_native);
        }

        /// <summary>
        /// This function returns the rectangular slot data for a Slot feature.
        /// 
        /// Environment
        /// 
        ///  Internal and External
        /// 
        ///  
        ///  License requirements
        ///  
        /// gateway
        /// </summary>
        /// <param name="feature_obj_id">input,required </param>
        /// <param name="edit">input,required </param>
        /// <param name="width">output </param >
        /// <param name="depth">output </param >
        /// <param name="distance">output </param >
        /// <param name="thru_flag">output </param >
        public unsafe void AskRectSlotParms(NXOpen.Tag feature_obj_id ,System.Int32 edit ,out System.String width ,out System.String depth ,out System.String distance,out System.Int32 thru_flag)
        {
            NXOpen.Utilities.JAM.StartUFCall();

            sbyte* width_native, depth_native, distance_native;
            int retVal = _AskRectSlotParms(feature_obj_id, edit, out width_native, out depth_native, out distance_native, out thru_flag);
            NXOpen.Utilities.JAM.EndUFCall();
    
            if(retVal != 0)
            {
                throw(Util.CreateException(retVal));
            }

            // thru_flag is set directly by the native call. Only the three strings need
            // conversion.
            width = Util.ArrayFromSM(width_native);
            depth = Util.ArrayFromSM(depth_native);
            distance = Util.ArrayFromSM(distance_native);
        }
    }
}
