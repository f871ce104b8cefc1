/*
 * Gives managed code access to a concave-face analysis builder that lives in the native libmodl
 * library: its tolerances, sampling, grouping, attribute and direction settings, plus a point
 * curvature query and several update actions. Every public member follows the same path.
 * JAM.StartCall runs first, then JAM.Lookup turns the builder's inherited Tag into the native
 * handle, the matching extern is called, and a nonzero status is turned into an exception by
 * NXException.Create. The class has no fields, so each property read is a fresh native call.
 * Strings cross as locale-encoded buffers, and objects cross as Tags or handles that
 * NXObjectManager maps back to managed objects.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// A thin FeatureBuilder subclass with no managed state; every value it exposes is read from or
    /// written to the native builder on each access.
    /// </summary>
    public class ConcaveFacesBuilder : FeatureBuilder
    {
        /// <summary>
        /// Protected internal, so only this assembly or a subclass can create one. It sets nothing;
        /// the native builder is reached later through base.Tag.
        /// </summary>
        protected internal ConcaveFacesBuilder()
        {
        }

        /// <summary>
        /// Returns three radii for a point on a face through out parameters and caches none of
        /// them. The point goes by reference only because the native signature wants a pointer.
        /// Since point is a by-value parameter, anything the native side writes into it is not seen
        /// by the caller.
        /// </summary>
        public void CalculatePointCurvature(Face faceId, Point3d point, out double radius, out double minRadius, out double maxRadius)
        {
            // StartCall gets no module name here, as in every getter and in UpdateLocationLabel
            // and UpdateRadiusFaces, whereas most setters pass "solid_modeling".
            JAM.StartCall();
            // A null face is sent as Tag.Null instead of throwing, so it is the native side that
            // decides whether a missing face is an error.
            int num = JA_CONCAVE_FACES_BUILDER_CalculatePointCurvature(JAM.Lookup(base.Tag), (faceId == null) ? Tag.Null : faceId.Tag, ref point, out radius, out minRadius, out maxRadius);
            // Zero is success; any other value is a native error code, and the radii must not be
            // used.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Each extern below binds by EntryPoint to a libmodl export with the cdecl convention,
        /// takes the native builder handle first and returns an int status that the wrappers accept
        /// only when it is zero. SuppressUnmanagedCodeSecurity skips the runtime's per-call stack
        /// walk for unmanaged-code permission.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_CONCAVE_FACES_BUILDER_CalculatePointCurvature", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCAVE_FACES_BUILDER_CalculatePointCurvature(IntPtr builder, Tag faceId, ref Point3d point, out double radius, out double minRadius, out double maxRadius);
        /// <summary>
        /// Getters return their value through an out parameter, which leaves the int return free
        /// for the status code.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_CONCAVE_FACES_BUILDER_get_AngleTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCAVE_FACES_BUILDER_get_AngleTolerance(IntPtr builder, out double angleTolerance);
        [DllImport("libmodl", EntryPoint="XJA_CONCAVE_FACES_BUILDER_get_AttributeColor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCAVE_FACES_BUILDER_get_AttributeColor(IntPtr builder, out int attributeColor);
        /// <summary>
        /// String getters hand back a raw pointer; the property turns it into a managed string with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_CONCAVE_FACES_BUILDER_get_AttributeTitle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCAVE_FACES_BUILDER_get_AttributeTitle(IntPtr builder, out IntPtr attributeTitle);
        [DllImport("libmodl", EntryPoint="XJA_CONCAVE_FACES_BUILDER_get_AttributeValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCAVE_FACES_BUILDER_get_AttributeValue(IntPtr builder, out IntPtr attributeValue);
        [DllImport("libmodl", EntryPoint="XJA_CONCAVE_FACES_BUILDER_get_DistanceTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCAVE_FACES_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        /// <summary>
        /// The draw direction comes back as a Tag. The Faces, Lower and Upper getters instead
        /// return an IntPtr that must first go through JAM.Lookup.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_CONCAVE_FACES_BUILDER_get_DrawDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCAVE_FACES_BUILDER_get_DrawDirection(IntPtr builder, out Tag drawDirection);
        [DllImport("libmodl", EntryPoint="XJA_CONCAVE_FACES_BUILDER_get_Faces", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCAVE_FACES_BUILDER_get_Faces(IntPtr builder, out IntPtr faces);
        [DllImport("libmodl", EntryPoint="XJA_CONCAVE_FACES_BUILDER_get_GroupInterval", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCAVE_FACES_BUILDER_get_GroupInterval(IntPtr builder, out double interval);
        [DllImport("libmodl", EntryPoint="XJA_CONCAVE_FACES_BUILDER_get_Lower", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCAVE_FACES_BUILDER_get_Lower(IntPtr builder, out IntPtr lower);
        /// <summary>
        /// U1 makes the result a single byte, so zero reads as false and any other value reads as
        /// true.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_CONCAVE_FACES_BUILDER_get_ReverseNormalDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCAVE_FACES_BUILDER_get_ReverseNormalDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseNormalDirection);
        [DllImport("libmodl", EntryPoint="XJA_CONCAVE_FACES_BUILDER_get_SamplePoints", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCAVE_FACES_BUILDER_get_SamplePoints(IntPtr builder, out int samplePoints);
        [DllImport("libmodl", EntryPoint="XJA_CONCAVE_FACES_BUILDER_get_Upper", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCAVE_FACES_BUILDER_get_Upper(IntPtr builder, out IntPtr upper);
        [DllImport("libmodl", EntryPoint="XJA_CONCAVE_FACES_BUILDER_get_UseSurfaceNormal", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCAVE_FACES_BUILDER_get_UseSurfaceNormal(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useSuraceNormal);
        [DllImport("libmodl", EntryPoint="XJA_CONCAVE_FACES_BUILDER_set_AngleTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCAVE_FACES_BUILDER_set_AngleTolerance(IntPtr builder, double angleTolerance);
        [DllImport("libmodl", EntryPoint="XJA_CONCAVE_FACES_BUILDER_set_AttributeColor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCAVE_FACES_BUILDER_set_AttributeColor(IntPtr builder, int attributeColor);
        /// <summary>
        /// String setters take a pointer to a locale-encoded buffer that the wrapper allocates
        /// before the call and frees after it.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_CONCAVE_FACES_BUILDER_set_AttributeTitle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCAVE_FACES_BUILDER_set_AttributeTitle(IntPtr builder, IntPtr attributeTitle);
        [DllImport("libmodl", EntryPoint="XJA_CONCAVE_FACES_BUILDER_set_AttributeValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCAVE_FACES_BUILDER_set_AttributeValue(IntPtr builder, IntPtr attributeValue);
        [DllImport("libmodl", EntryPoint="XJA_CONCAVE_FACES_BUILDER_set_DistanceTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCAVE_FACES_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        [DllImport("libmodl", EntryPoint="XJA_CONCAVE_FACES_BUILDER_set_DrawDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCAVE_FACES_BUILDER_set_DrawDirection(IntPtr builder, Tag drawDirection);
        [DllImport("libmodl", EntryPoint="XJA_CONCAVE_FACES_BUILDER_set_GroupInterval", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCAVE_FACES_BUILDER_set_GroupInterval(IntPtr builder, double interval);
        [DllImport("libmodl", EntryPoint="XJA_CONCAVE_FACES_BUILDER_set_ReverseNormalDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCAVE_FACES_BUILDER_set_ReverseNormalDirection(IntPtr builder, bool reverseNormalDirection);
        [DllImport("libmodl", EntryPoint="XJA_CONCAVE_FACES_BUILDER_set_SamplePoints", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCAVE_FACES_BUILDER_set_SamplePoints(IntPtr builder, int samplePoints);
        [DllImport("libmodl", EntryPoint="XJA_CONCAVE_FACES_BUILDER_set_UseSurfaceNormal", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCAVE_FACES_BUILDER_set_UseSurfaceNormal(IntPtr builder, bool useSuraceNormal);
        [DllImport("libmodl", EntryPoint="XJA_CONCAVE_FACES_BUILDER_SetFaceAttributeColor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCAVE_FACES_BUILDER_SetFaceAttributeColor(IntPtr builder, int attributeColor);
        [DllImport("libmodl", EntryPoint="XJA_CONCAVE_FACES_BUILDER_SetFaceGroupAttributeTitle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCAVE_FACES_BUILDER_SetFaceGroupAttributeTitle(IntPtr builder, IntPtr grpAttributeTitle);
        [DllImport("libmodl", EntryPoint="XJA_CONCAVE_FACES_BUILDER_SetFaceGroupAttributeValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCAVE_FACES_BUILDER_SetFaceGroupAttributeValue(IntPtr builder, IntPtr grpAttributeValue);
        /// <summary>
        /// num is the element count that goes with indexArray; the wrapper always passes
        /// indexArray.Length for it, so the two cannot disagree.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_CONCAVE_FACES_BUILDER_SetTreeSelectedIndex", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCAVE_FACES_BUILDER_SetTreeSelectedIndex(IntPtr builder, int num, int[] indexArray);
        [DllImport("libmodl", EntryPoint="XJA_CONCAVE_FACES_BUILDER_UpdateLocationLabel", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCAVE_FACES_BUILDER_UpdateLocationLabel(IntPtr builder, bool edit, Tag point);
        /// <summary>
        /// UpdateRadiusFaces and UpdateSelectedFacesColor take only the builder handle, so they
        /// carry no input of their own through this call.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_CONCAVE_FACES_BUILDER_UpdateRadiusFaces", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCAVE_FACES_BUILDER_UpdateRadiusFaces(IntPtr builder);
        [DllImport("libmodl", EntryPoint="XJA_CONCAVE_FACES_BUILDER_UpdateSelectedFacesColor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCAVE_FACES_BUILDER_UpdateSelectedFacesColor(IntPtr builder);
        /// <summary>
        /// Forwards to the base initialize; the class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends a color to the native builder through its own entry point, apart from the
        /// AttributeColor setter. A null color is sent as handle 0 rather than throwing.
        /// </summary>
        public void SetFaceAttributeColor(NXColor attributeColor)
        {
            // The module name passed here is the one most setters and update calls in this class
            // use.
            JAM.StartCall("solid_modeling");
            // The handle is taken from the NXColor object itself; the conditional keeps a null
            // argument from throwing before the native call.
            int num = JA_CONCAVE_FACES_BUILDER_SetFaceAttributeColor(JAM.Lookup(base.Tag), (attributeColor == null) ? 0 : attributeColor.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends a title string for face groups to the native builder. It uses a separate entry
        /// point from the AttributeTitle setter.
        /// </summary>
        public void SetFaceGroupAttributeTitle(string grpAttributeTitle)
        {
            JAM.StartCall("solid_modeling");
            // Makes a locale-encoded native copy of the managed string; the buffer must be
            // released with FreeLocaleString.
            IntPtr ptr = JAM.ToLocaleString(grpAttributeTitle);
            int num = JA_CONCAVE_FACES_BUILDER_SetFaceGroupAttributeTitle(JAM.Lookup(base.Tag), ptr);
            // Freed before the status check, so the buffer is released on the error path as well
            // as on success.
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same string handling as SetFaceGroupAttributeTitle, but for the face group value.
        /// </summary>
        public void SetFaceGroupAttributeValue(string grpAttributeValue)
        {
            JAM.StartCall("solid_modeling");
            IntPtr ptr = JAM.ToLocaleString(grpAttributeValue);
            int num = JA_CONCAVE_FACES_BUILDER_SetFaceGroupAttributeValue(JAM.Lookup(base.Tag), ptr);
            // Released before the check below so a failing status does not skip the free.
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes a list of indices as a count plus an array. A null array throws
        /// NullReferenceException at indexArray.Length before any native call is made. An empty
        /// array sends count 0. For example, {2, 5} sends count 2 followed by 2 and 5 in that
        /// order.
        /// </summary>
        public void SetTreeSelectedIndex(int[] indexArray)
        {
            JAM.StartCall("solid_modeling");
            // An int[] is blittable, so the marshaler hands the native side the array's own memory
            // for the length of the call.
            int num = JA_CONCAVE_FACES_BUILDER_SetTreeSelectedIndex(JAM.Lookup(base.Tag), indexArray.Length, indexArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Forwards an edit flag and a point to the native builder; a null point becomes Tag.Null.
        /// </summary>
        public void UpdateLocationLabel(bool edit, Point point)
        {
            JAM.StartCall();
            int num = JA_CONCAVE_FACES_BUILDER_UpdateLocationLabel(JAM.Lookup(base.Tag), edit, (point == null) ? Tag.Null : point.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Asks the native builder to refresh its radius faces. The call passes no arguments
        /// besides the handle and returns nothing but the status.
        /// </summary>
        public void UpdateRadiusFaces()
        {
            JAM.StartCall();
            int num = JA_CONCAVE_FACES_BUILDER_UpdateRadiusFaces(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Asks the native builder to refresh the color of the selected faces. Unlike
        /// UpdateRadiusFaces, this call passes "solid_modeling" to StartCall.
        /// </summary>
        public void UpdateSelectedFacesColor()
        {
            JAM.StartCall("solid_modeling");
            int num = JA_CONCAVE_FACES_BUILDER_UpdateSelectedFacesColor(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads and writes the native angle tolerance directly. No range check is made here, so
        /// any double, including a negative value or NaN, reaches the native setter. If the native
        /// side rejects it, its status becomes an exception.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                JAM.StartCall();
                double angleTolerance;
                // The local exists only to receive the out value; nothing is kept after the
                // property returns.
                int num = JA_CONCAVE_FACES_BUILDER_get_AngleTolerance(JAM.Lookup(base.Tag), out angleTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return angleTolerance;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double angleTolerance = value;
                int num = JA_CONCAVE_FACES_BUILDER_set_AngleTolerance(JAM.Lookup(base.Tag), angleTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The native side holds the color as an int handle. The getter maps that handle back to an
        /// NXColor with NXColor.Factory._Get, and the setter sends 0 for a null color.
        /// </summary>
        public NXColor AttributeColor
        {
            get
            {
                JAM.StartCall();
                int obj;
                int num = JA_CONCAVE_FACES_BUILDER_get_AttributeColor(JAM.Lookup(base.Tag), out obj);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The object is built from the handle on every read, so two reads are not
                // guaranteed to return the same NXColor instance.
                return NXColor.Factory._Get(obj);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXColor attributeColor = value;
                int num = JA_CONCAVE_FACES_BUILDER_set_AttributeColor(JAM.Lookup(base.Tag), (attributeColor == null) ? 0 : attributeColor.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Round-trips the title string. Reads convert the returned locale buffer to a managed
        /// string; writes allocate a locale buffer, pass it to the native setter and free it.
        /// </summary>
        public string AttributeTitle
        {
            get
            {
                JAM.StartCall();
                IntPtr attributeTitle;
                int num = JA_CONCAVE_FACES_BUILDER_get_AttributeTitle(JAM.Lookup(base.Tag), out attributeTitle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(attributeTitle);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                IntPtr attributeTitle = JAM.ToLocaleString(value);
                int num = JA_CONCAVE_FACES_BUILDER_set_AttributeTitle(JAM.Lookup(base.Tag), attributeTitle);
                // Released before the status check, so a failed set still frees the buffer.
                JAM.FreeLocaleString(attributeTitle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same string handling as AttributeTitle, applied to the value entry points.
        /// </summary>
        public string AttributeValue
        {
            get
            {
                JAM.StartCall();
                IntPtr attributeValue;
                int num = JA_CONCAVE_FACES_BUILDER_get_AttributeValue(JAM.Lookup(base.Tag), out attributeValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(attributeValue);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                IntPtr attributeValue = JAM.ToLocaleString(value);
                int num = JA_CONCAVE_FACES_BUILDER_set_AttributeValue(JAM.Lookup(base.Tag), attributeValue);
                // Freed before the check so the buffer does not outlive a failed call.
                JAM.FreeLocaleString(attributeValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads and writes the native distance tolerance. As with AngleTolerance, any value is
        /// passed through without a range check.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                double distanceTolerance;
                int num = JA_CONCAVE_FACES_BUILDER_get_DistanceTolerance(JAM.Lookup(base.Tag), out distanceTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return distanceTolerance;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double distanceTolerance = value;
                int num = JA_CONCAVE_FACES_BUILDER_set_DistanceTolerance(JAM.Lookup(base.Tag), distanceTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter maps the returned Tag to its managed object and casts it to Direction; an
        /// object of another type makes the cast throw InvalidCastException. The setter sends
        /// Tag.Null for a null direction.
        /// </summary>
        public Direction DrawDirection
        {
            get
            {
                JAM.StartCall();
                Tag drawDirection;
                int num = JA_CONCAVE_FACES_BUILDER_get_DrawDirection(JAM.Lookup(base.Tag), out drawDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Direction) NXObjectManager.Get(drawDirection);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                Direction drawDirection = value;
                int num = JA_CONCAVE_FACES_BUILDER_set_DrawDirection(JAM.Lookup(base.Tag), (drawDirection == null) ? Tag.Null : drawDirection.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. The native call returns a handle, JAM.Lookup turns it into a Tag, and
        /// NXObjectManager gives back the managed ScCollector for that Tag.
        /// </summary>
        public ScCollector Faces
        {
            get
            {
                JAM.StartCall();
                IntPtr faces;
                int num = JA_CONCAVE_FACES_BUILDER_get_Faces(JAM.Lookup(base.Tag), out faces);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the object found for the Tag is not an
                // ScCollector.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(faces));
            }
        }

        /// <summary>
        /// Reads and writes the native group interval as a plain double, with no validation in this
        /// wrapper.
        /// </summary>
        public double GroupInterval
        {
            get
            {
                JAM.StartCall();
                double interval;
                int num = JA_CONCAVE_FACES_BUILDER_get_GroupInterval(JAM.Lookup(base.Tag), out interval);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return interval;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double interval = value;
                int num = JA_CONCAVE_FACES_BUILDER_set_GroupInterval(JAM.Lookup(base.Tag), interval);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. It goes through the same handle, JAM.Lookup, NXObjectManager and cast chain
        /// as Faces, ending in an Expression.
        /// </summary>
        public Expression Lower
        {
            get
            {
                JAM.StartCall();
                IntPtr lower;
                int num = JA_CONCAVE_FACES_BUILDER_get_Lower(JAM.Lookup(base.Tag), out lower);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(lower));
            }
        }

        /// <summary>
        /// Getter and setter exchange a bool directly. The setter calls StartCall without the
        /// module name that most other setters pass.
        /// </summary>
        public bool ReverseNormalDirection
        {
            get
            {
                JAM.StartCall();
                bool reverseNormalDirection;
                int num = JA_CONCAVE_FACES_BUILDER_get_ReverseNormalDirection(JAM.Lookup(base.Tag), out reverseNormalDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return reverseNormalDirection;
            }
            set
            {
                JAM.StartCall();
                bool reverseNormalDirection = value;
                int num = JA_CONCAVE_FACES_BUILDER_set_ReverseNormalDirection(JAM.Lookup(base.Tag), reverseNormalDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The count is not checked here, so zero or negative values are passed through. If the
        /// native side rejects them, its nonzero status becomes an exception.
        /// </summary>
        public int SamplePoints
        {
            get
            {
                JAM.StartCall();
                int samplePoints;
                int num = JA_CONCAVE_FACES_BUILDER_get_SamplePoints(JAM.Lookup(base.Tag), out samplePoints);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return samplePoints;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                int samplePoints = value;
                int num = JA_CONCAVE_FACES_BUILDER_set_SamplePoints(JAM.Lookup(base.Tag), samplePoints);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. It is obtained the same way as Lower: native handle, then JAM.Lookup, then
        /// NXObjectManager, then a cast to Expression.
        /// </summary>
        public Expression Upper
        {
            get
            {
                JAM.StartCall();
                IntPtr upper;
                int num = JA_CONCAVE_FACES_BUILDER_get_Upper(JAM.Lookup(base.Tag), out upper);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(upper));
            }
        }

        /// <summary>
        /// The native parameter is spelled useSuraceNormal. Like ReverseNormalDirection, the setter
        /// calls StartCall with no module name.
        /// </summary>
        public bool UseSurfaceNormal
        {
            get
            {
                JAM.StartCall();
                bool useSuraceNormal;
                int num = JA_CONCAVE_FACES_BUILDER_get_UseSurfaceNormal(JAM.Lookup(base.Tag), out useSuraceNormal);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return useSuraceNormal;
            }
            set
            {
                JAM.StartCall();
                bool useSuraceNormal = value;
                int num = JA_CONCAVE_FACES_BUILDER_set_UseSurfaceNormal(JAM.Lookup(base.Tag), useSuraceNormal);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
