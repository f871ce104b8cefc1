using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// Represents Routing <see cref="NXOpen.Routing.Anchor"/> objects. This is the parent class of 
    /// <see cref="NXOpen.Routing.ConnectionAnchor"/>, 
    /// <see cref="NXOpen.Routing.FittingAnchor"/>, 
    /// <see cref="NXOpen.Routing.PartAnchor"/>, and 
    /// <see cref="NXOpen.Routing.RouteAnchor"/>. 
    /// </summary>
    public class Anchor : SmartObject, IRoutePosition, ICharacteristic, INXObject
    {
        /// <summary>
        /// Each native entry point returns an int status where zero means success; every wrapper
        /// below turns a non-zero status into an NXException instead of returning partial results.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ANCHOR_get_stock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ANCHOR_get_stock(
            Tag /*prefix=NXOpen::Routing::Base::anchor*/ anchor, 
            out int /*prefix=NXOpen::Routing::Base::*/ numStocks, 
            out IntPtr /*prefix=NXOpen::Routing::Base::**/ stocks
        );

        /// <summary>
        /// The stock data comes back as a tag, not a pointer, so the wrapper resolves it through
        /// NXObjectManager rather than marshalling a structure.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ANCHOR_get_stock_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ANCHOR_get_stock_data(
            Tag /*prefix=NXOpen::Routing::Base::anchor*/ anchor, 
            out Tag /*NXOpen::Routing::Base::StockData* */ stockData
        );

        /// <summary>
        /// The characteristic list comes back as a raw native handle that the managed
        /// CharacteristicList wraps; no count is returned alongside it.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_characteristics", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_CHARX_get_characteristics(
            Tag /*prefix=NXOpen::Routing::Base::self*/ self, 
            out IntPtr /*prefix=NXOpen::Routing::Base::**/ values
        );

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_set_characteristics", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_CHARX_set_characteristics(
            Tag /*prefix=NXOpen::Routing::Base::self*/ self, 
            IntPtr /*prefix=NXOpen::Routing::Base::CharacteristicList **/ values
        );

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_integer_characteristic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_CHARX_get_integer_characteristic(
            Tag /*prefix=NXOpen::Routing::Base::self*/ self, 
            IntPtr /*prefix=NXOpen::Routing::Base::char**/ name, 
            out int /*prefix=NXOpen::Routing::Base::*/ value
        );

        /// <summary>
        /// The three set_characteristic imports share one C# name and differ only by the type of
        /// the value parameter, so overload resolution on int, double or IntPtr picks the native
        /// entry point.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X3JA_ROUTE_CHARX_set_characteristic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_CHARX_set_characteristic(
            Tag /*prefix=NXOpen::Routing::Base::self*/ self, 
            IntPtr /*prefix=NXOpen::Routing::Base::char **/ name, 
            int /*prefix=NXOpen::Routing::Base::*/ value
        );

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_real_characteristic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_CHARX_get_real_characteristic(
            Tag /*prefix=NXOpen::Routing::Base::self*/ self, 
            IntPtr /*prefix=NXOpen::Routing::Base::char**/ name, 
            out double /*prefix=NXOpen::Routing::Base::*/ value
        );

        [DllImport("libroutja", EntryPoint = "X5JA_ROUTE_CHARX_set_characteristic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_CHARX_set_characteristic(
            Tag /*prefix=NXOpen::Routing::Base::self*/ self, 
            IntPtr /*prefix=NXOpen::Routing::Base::char **/ name, 
            double /*prefix=NXOpen::Routing::Base::*/ value
        );

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_string_characteristic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_CHARX_get_string_characteristic(
            Tag /*prefix=NXOpen::Routing::Base::self*/ self, 
            IntPtr /*prefix=NXOpen::Routing::Base::char**/ name, 
            out IntPtr /*prefix=NXOpen::Routing::Base::char **/ value
        );

        [DllImport("libroutja", EntryPoint = "X7JA_ROUTE_CHARX_set_characteristic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_CHARX_set_characteristic(
            Tag /*prefix=NXOpen::Routing::Base::self*/ self, 
            IntPtr /*prefix=NXOpen::Routing::Base::char **/ name, 
            IntPtr /*prefix=NXOpen::Routing::Base::char **/ value
        );

        /// <summary>
        /// The native export spells "characterstics" this way, and the managed method keeps the
        /// same spelling, so renaming either side would break the binding.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_delete_characterstics", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_CHARX_delete_characterstics(
            Tag /*prefix=NXOpen::Routing::Base::self*/ self, 
            IntPtr /*prefix=NXOpen::Routing::Base::CharacteristicList **/ values
        );

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_destination_characteristics", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_CHARX_get_destination_characteristics(
            Tag /*prefix=NXOpen::Routing::Base::self*/ self, 
            out IntPtr /*prefix=NXOpen::Routing::Base::**/ values
        );

        /// <summary>
        /// As with set_characteristic, these three imports are overloads chosen by value type; the
        /// 2 variants take a title rather than a name.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X10JA_ROUTE_CHARX_set_characteristic2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_CHARX_set_characteristic2(
            Tag /*prefix=NXOpen::Routing::Base::referenceObject*/ referenceObject, 
            IntPtr /*prefix=NXOpen::Routing::Base::char**/ title, 
            int /*prefix=NXOpen::Routing::Base::*/ value
        );

        [DllImport("libroutja", EntryPoint = "X11JA_ROUTE_CHARX_set_characteristic2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_CHARX_set_characteristic2(
            Tag /*prefix=NXOpen::Routing::Base::referenceObject*/ referenceObject, 
            IntPtr /*prefix=NXOpen::Routing::Base::char**/ title, 
            double /*prefix=NXOpen::Routing::Base::*/ value
        );

        [DllImport("libroutja", EntryPoint = "X12JA_ROUTE_CHARX_set_characteristic2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_CHARX_set_characteristic2(
            Tag /*prefix=NXOpen::Routing::Base::referenceObject*/ referenceObject, 
            IntPtr /*prefix=NXOpen::Routing::Base::char**/ title, 
            IntPtr /*prefix=NXOpen::Routing::Base::char**/ value
        );

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_set_characteristics2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_CHARX_set_characteristics2(
            Tag /*prefix=NXOpen::Routing::Base::referenceObject*/ referenceObject, 
            IntPtr /*prefix=NXOpen::Routing::Base::CharacteristicList**/ values
        );

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_POS_get_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_POS_get_point(
            Tag /*prefix=NXOpen::Routing::Base::posObject*/ posObject, 
            out Tag /*NXOpen::Routing::Base::Point* */ point
        );

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_POS_set_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_POS_set_point(
            Tag /*prefix=NXOpen::Routing::Base::posObject*/ posObject, 
            Tag /*prefix=NXOpen::Routing::Base::point*/ point
        );

        /// <summary>
        /// Point3d is marshalled by value as a blittable struct, so its field layout must match the
        /// native point structure exactly.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_POS_get_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_POS_get_position(
            Tag /*prefix=NXOpen::Routing::Base::posObject*/ posObject, 
            out Point3d /*NXOpen::Routing::Base::Point3d **/ position
        );

        /// <summary>
        /// The position is passed by ref only because the native side takes a pointer; the wrapper
        /// passes a local copy, so any native write to it is not seen by the caller.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_POS_set_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_POS_set_position(
            Tag /*prefix=NXOpen::Routing::Base::posObject*/ posObject, 
            ref Point3d /*prefix=NXOpen::Routing::Base::*/ position
        );

        /// <summary>
        /// Instances are created by the object manager from existing tags, not by scripts, hence
        /// the restricted constructor.
        /// </summary>
        protected internal Anchor() { }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns stocks the anchor supports.
        /// </summary>
        /// <returns>  Array of stocks  </returns>
        /// <include file="NXOpen_Routing_Anchor.xml" path="doc/member[@name='Anchor.GetStock']/*" />
        public Stock[] GetStock()
        {
            // Both licence contexts are opened before the native call; stock queries need
            // routing_advanced as well as routing_base, unlike the characteristic and position
            // members, which need only routing_base.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");

            // numStocks and the stocks pointer together describe a native array of tags that
            // JAM.ToObjectArray converts; a count of zero yields an empty array.
            int numStocks;
            IntPtr stocks = IntPtr.Zero;
            int const__funres = JA_ROUTE_ANCHOR_get_stock(
                Tag,
                out numStocks,
                out stocks
            );

            // The status is checked before the out values are used, so a failed call never reaches
            // the array conversion with an unset pointer.
            if ( const__funres != 0 )
                throw NXException.Create(const__funres);

            return (Stock[])JAM.ToObjectArray(typeof(Stock), numStocks, stocks);
        }

        /// <summary>
        /// Returns a pointer to <see cref="NXOpen.Routing.StockData"/>.
        /// </summary>
        /// <returns>  Returned NXOpen.Routing.StockData reference  </returns>
        /// <include file="NXOpen_Routing_Anchor.xml" path="doc/member[@name='Anchor.GetStockData']/*" />
        public StockData GetStockData()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");

            Tag stockData;
            int const__funres = JA_ROUTE_ANCHOR_get_stock_data(
                Tag,
                out stockData
            );

            if ( const__funres != 0 )
                throw NXException.Create(const__funres);

            // A zero tag resolves through NXObjectManager, so the result can be null when the
            // anchor has no stock data.
            return (StockData)NXObjectManager.Get(stockData);
        }

        /// <summary>
        /// Gets the characteristics of the object it is called on. 
        /// </summary>
        /// <returns>  Array of characteristics, empty if object has no characteristics </returns>
        /// <include file="NXOpen_Routing_Anchor.xml" path="doc/member[@name='Anchor.GetCharacteristics']/*" />
        public CharacteristicList GetCharacteristics()
        {
            JAM.StartCall("routing_base");
            IntPtr values;
            int const__funres = JA_ROUTE_CHARX_get_characteristics(
                Tag,
                out values
            );

            if ( const__funres != 0 )
                throw NXException.Create(const__funres);

            // The handle is wrapped even if the object has no characteristics; the summary says an
            // empty list results.
            return new CharacteristicList(values);
        }

        /// <summary>
        /// Sets the characteristics of the object it is called on. For existing
        /// characteristics whose type cannot be changed, the method will attempt to
        /// convert the new characteristic's value to the existing type. The method will
        /// return an error if the conversion fails. For new characteristics, the method
        /// will create them, including those that have recognized title values but
        /// unrecognized types. Because this may orphan other characteristics not in the
        /// input array, one should work with a list composed of existing and new
        /// characteristics upon which to call this method. Lacking unrecognized titles
        /// in current versions, orphaning should not happen in Process Studio Tube and
        /// Pipe.
        /// </summary>
        /// <param name="values"> (skipped NXOpen.Routing.CharacteristicList) Array of characteristics to set </param>
        /// <include file="NXOpen_Routing_Anchor.xml" path="doc/member[@name='Anchor.SetCharacteristics']/*" />
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.")]
        public void SetCharacteristics(CharacteristicList values)
        {
            // A null list is sent as IntPtr.Zero, leaving the native side to decide how an absent
            // list is handled.
            JAM.StartCall("routing_base");
            int const__funres = JA_ROUTE_CHARX_set_characteristics(
                Tag,
                values== null ? IntPtr.Zero :  values.Handle
            );
            if ( const__funres != 0 )
                throw NXException.Create(const__funres);


        }

        /// <summary>
        /// Retrieves an integer characteristic from the object it is called on.
        /// </summary>
        /// <param name="name"> Name of the characteristic </param>
        /// <include file="NXOpen_Routing_Anchor.xml" path="doc/member[@name='Anchor.GetIntegerCharacteristic']/*" />
        public int GetIntegerCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            int value;
            // The name is converted to a native locale string that must be freed after the call;
            // it is released before the status check so a throw does not leak it.
            IntPtr ptr__name = JAM.ToLocaleString(name);
            int const__funres = JA_ROUTE_CHARX_get_integer_characteristic(
                Tag,
                ptr__name,
                out value
            );
            // Freed immediately after the call and before any exception, so every path releases
            // the buffer exactly once.
            JAM.FreeLocaleString(ptr__name);

            if ( const__funres != 0 )
                throw NXException.Create(const__funres);

            return value;
        }

        /// <summary>
        /// Sets an integer characteristic to the object it is called on. If the
        /// characteristic already exists, it will override the previous value. If the
        /// characteristic does not exist, it will create one with the provided name and
        /// value.
        /// </summary>
        /// <param name="name"> Name of the characteristic </param>
        /// <param name="value"> Value of the characteristic </param>
        /// <include file="NXOpen_Routing_Anchor.xml" path="doc/member[@name='Anchor.SetCharacteristic']/*" />
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, int value)
        {
            JAM.StartCall("routing_base");
            // Same allocate, call, free, then check order as the getters, so a failing status
            // still releases the name buffer.
            IntPtr ptr__name = JAM.ToLocaleString(name);
            int const__funres = JA_ROUTE_CHARX_set_characteristic(
                Tag,
                ptr__name,
                value
            );
            JAM.FreeLocaleString(ptr__name);

            if ( const__funres != 0 )
                throw NXException.Create(const__funres);


        }

        /// <summary>
        /// Retrieves a real characteristic from the object it is called on.
        /// </summary>
        /// <param name="name"> (skipped NXOpen.Routing.Characteristic.CharacteristicKey) Name of the characteristic </param>
        /// <returns>  Value of the characteristic </returns>
        /// <include file="NXOpen_Routing_Anchor.xml" path="doc/member[@name='Anchor.GetRealCharacteristic']/*" />
        public double GetRealCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            double value;
            IntPtr ptr__name = JAM.ToLocaleString(name);
            int const__funres = JA_ROUTE_CHARX_get_real_characteristic(
                Tag,
                ptr__name,
                out value
            );
            JAM.FreeLocaleString(ptr__name);

            if ( const__funres != 0 )
                throw NXException.Create(const__funres);

            return value;
        }

        /// <summary>
        /// Sets a real characteristic to the object it is called on. If the
        /// characteristic already exists, it will override the previous value. If the
        /// characteristic does not exist, it will create one with the provided name and
        /// value.
        /// </summary>
        /// <param name="name"> (skipped NXOpen.Routing.Characteristic.CharacteristicKey) Name of the characteristic </param>
        /// <param name="value"> (skipped NXOpen.Routing.Characteristic.CharacteristicValue) Value of the characteristic </param>
        /// <include file="NXOpen_Routing_Anchor.xml" path="doc/member[@name='Anchor.SetCharacteristic']/*" />
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, double value)
        {
            JAM.StartCall("routing_base");
            IntPtr ptr__name = JAM.ToLocaleString(name);
            int const__funres = JA_ROUTE_CHARX_set_characteristic(
                Tag,
                ptr__name,
                value
            );
            JAM.FreeLocaleString(ptr__name);

            if ( const__funres != 0 )
                throw NXException.Create(const__funres);


        }

        /// <summary>
        /// Retrieves a string characteristic from the object it is called on.
        /// </summary>
        /// <param name="name"> (skipped NXOpen.Routing.Characteristic.CharacteristicKey) Name of the characteristic </param>
        /// <returns>  Value of the characteristic </returns>
        /// <include file="NXOpen_Routing_Anchor.xml" path="doc/member[@name='Anchor.GetStringCharacteristic']/*" />
        public string GetStringCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            IntPtr ptr__name = JAM.ToLocaleString(name);
            IntPtr value;
            int const__funres = JA_ROUTE_CHARX_get_string_characteristic(
                Tag,
                ptr__name,
                out value
            );
            JAM.FreeLocaleString(ptr__name);

            if ( const__funres != 0 )
                throw NXException.Create(const__funres);

            // The returned native string is converted to a managed string using the locale
            // encoding, mirroring the ToLocaleString conversion used for inputs.
            return JAM.ToStringFromLocale(value);
        }

        /// <summary>
        /// Sets a string characteristic to the object it is called on. If the
        /// characteristic already exists, it will override the previous value. If the
        /// characteristic does not exist, it will create one with the provided name and
        /// value.
        /// </summary>
        /// <param name="name"> (skipped NXOpen.Routing.Characteristic.CharacteristicKey) Name of the characteristic </param>
        /// <param name="value"> (skipped NXOpen.Routing.Characteristic.CharacteristicValue) Value of the characteristic </param>
        /// <include file="NXOpen_Routing_Anchor.xml" path="doc/member[@name='Anchor.SetCharacteristic']/*" />
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, string value)
        {
            JAM.StartCall("routing_base");
            // Two locale buffers are allocated here and both are freed before the status check,
            // whatever the result.
            IntPtr ptr__name = JAM.ToLocaleString(name);
            IntPtr ptr__value = JAM.ToLocaleString(value);
            int const__funres = JA_ROUTE_CHARX_set_characteristic(
                Tag,
                ptr__name,
                ptr__value
            );
            JAM.FreeLocaleString(ptr__name);
            JAM.FreeLocaleString(ptr__value);

            if ( const__funres != 0 )
                throw NXException.Create(const__funres);


        }

        /// <summary>
        /// Deletes the characteristics of the object it is called on. 
        /// </summary>
        /// <param name="values"> (skipped NXOpen.Routing.CharacteristicList) Characteristics to delete </param>
        /// <include file="NXOpen_Routing_Anchor.xml" path="doc/member[@name='Anchor.DeleteCharacterstics']/*" />
        public void DeleteCharacterstics(CharacteristicList values)
        {
            // A null list is passed as IntPtr.Zero, matching the other list-taking members.
            JAM.StartCall("routing_base");
            int const__funres = JA_ROUTE_CHARX_delete_characterstics(
                Tag,
                values== null ? IntPtr.Zero :  values.Handle
            );
            if ( const__funres != 0 )
                throw NXException.Create(const__funres);


        }

        /// <summary>
        /// Gets the characteristics of the object it is called on's destination.
        /// </summary>
        /// <returns>  Array of characteristics </returns>
        /// <include file="NXOpen_Routing_Anchor.xml" path="doc/member[@name='Anchor.GetDestinationCharacteristics']/*" />
        public CharacteristicList GetDestinationCharacteristics()
        {
            JAM.StartCall("routing_base");
            IntPtr values;
            // This reads the characteristics of the destination of this object rather than its
            // own, yet returns the same list type.
            int const__funres = JA_ROUTE_CHARX_get_destination_characteristics(
                Tag,
                out values
            );

            if ( const__funres != 0 )
                throw NXException.Create(const__funres);

            return new CharacteristicList(values);
        }

        /// <summary>
        /// Sets an integer characteristic found by searching the object it is called on
        /// for the given title. If the characteristic exists and is not integer, it will
        /// be deleted and a new integer characteristic created. It will be created in
        /// the same group with the same title as an existing characteristic or in a new
        /// group with a recognized title if none exists.
        /// </summary>
        /// <param name="title"> Title of the characteristic </param>
        /// <param name="value"> Value of the characteristic </param>
        /// <include file="NXOpen_Routing_Anchor.xml" path="doc/member[@name='Anchor.SetCharacteristic2']/*" />
        public void SetCharacteristic2(string title, int value)
        {
            JAM.StartCall("routing_base");
            // The title buffer follows the same allocate, call, free, then check pattern; unlike
            // the obsolete setters, the native side may delete a characteristic of another type
            // and recreate it with this type.
            IntPtr ptr__title = JAM.ToLocaleString(title);
            int const__funres = JA_ROUTE_CHARX_set_characteristic2(
                Tag,
                ptr__title,
                value
            );
            JAM.FreeLocaleString(ptr__title);

            if ( const__funres != 0 )
                throw NXException.Create(const__funres);


        }

        /// <summary>
        /// Sets a real characteristic found by searching the object it is called on for
        /// the given title. If the characteristic exists and is not real, it will be
        /// deleted and a new real characteristic created. It will be created in the same
        /// group with the same title as an existing characteristic or in a new group
        /// with a recognized title if none exists.
        /// </summary>
        /// <param name="title"> (skipped NXOpen.Routing.Characteristic.CharacteristicKey) Title of the characteristic </param>
        /// <param name="value"> (skipped NXOpen.Routing.Characteristic.CharacteristicValue) Value of the characteristic </param>
        /// <include file="NXOpen_Routing_Anchor.xml" path="doc/member[@name='Anchor.SetCharacteristic2']/*" />
        public void SetCharacteristic2(string title, double value)
        {
            JAM.StartCall("routing_base");
            IntPtr ptr__title = JAM.ToLocaleString(title);
            int const__funres = JA_ROUTE_CHARX_set_characteristic2(
                Tag,
                ptr__title,
                value
            );
            JAM.FreeLocaleString(ptr__title);

            if ( const__funres != 0 )
                throw NXException.Create(const__funres);


        }

        /// <summary>
        /// Sets a string characteristic found by searching the object it is called on
        /// for the given title. If the characteristic exists and is not char, it will be
        /// deleted and a new string characteristic created. It will be created in the
        /// same group with the same title as an existing characteristic or in a new
        /// group with a recognized title if none exists.
        /// </summary>
        /// <param name="title"> (skipped NXOpen.Routing.Characteristic.CharacteristicKey) Title of the characteristic </param>
        /// <param name="value"> (skipped NXOpen.Routing.Characteristic.CharacteristicValue) Value of the characteristic </param>
        /// <include file="NXOpen_Routing_Anchor.xml" path="doc/member[@name='Anchor.SetCharacteristic2']/*" />
        public void SetCharacteristic2(string title, string value)
        {
            JAM.StartCall("routing_base");
            // Both the title and value buffers are freed before any exception is raised.
            IntPtr ptr__title = JAM.ToLocaleString(title);
            IntPtr ptr__value = JAM.ToLocaleString(value);
            int const__funres = JA_ROUTE_CHARX_set_characteristic2(
                Tag,
                ptr__title,
                ptr__value
            );
            JAM.FreeLocaleString(ptr__title);
            JAM.FreeLocaleString(ptr__value);

            if ( const__funres != 0 )
                throw NXException.Create(const__funres);


        }

        /// <summary>
        /// Sets the characteristic from an array asking the object it is called from to
        /// find, delete, and create where needed. Any characteristics found in the input
        /// array that orphan existing or not-in-input characteristics will be deleted.
        /// </summary>
        /// <param name="values"> (skipped NXOpen.Routing.CharacteristicList) Characteristics to set </param>
        /// <include file="NXOpen_Routing_Anchor.xml" path="doc/member[@name='Anchor.SetCharacteristics2']/*" />
        public void SetCharacteristics2(CharacteristicList values)
        {
            JAM.StartCall("routing_base");
            // Characteristics orphaned by the input are deleted natively, so the list passed here
            // should hold every characteristic to keep.
            int const__funres = JA_ROUTE_CHARX_set_characteristics2(
                Tag,
                values== null ? IntPtr.Zero :  values.Handle
            );
            if ( const__funres != 0 )
                throw NXException.Create(const__funres);


        }

        /// <summary>
        /// The associated point of the object. If object does not have an associated point,
        /// it will return null. If the contained point is not existing, this property 
        /// will have zero tag. 
        /// </summary>
        /// <include file="NXOpen_Routing_Anchor.xml" path="doc/member[@name='Anchor.Point']/*" />
        public Point Point
        {
            get
            {
                JAM.StartCall("routing_base");
                Tag point;
                // A status of zero can still come with a zero tag, which NXObjectManager turns
                // into a null Point, so callers must check for null.
                int const__funres = JA_ROUTE_POS_get_point(
                    Tag,
                    out point
                );

                if ( const__funres != 0 )
                    throw NXException.Create(const__funres);

                return (Point)NXObjectManager.Get(point);
            }
            set
            {
                JAM.StartCall("routing_base");
                Point newValue = value;
                // A null Point is sent as tag 0, which detaches the associated point instead of
                // raising an error in the wrapper.
                int const__funres = JA_ROUTE_POS_set_point(
                    Tag,
                    newValue == null ? (Tag)0 : newValue.Tag
                ); 
            
                if ( const__funres != 0 )
                    throw NXException.Create(const__funres);
            }
        }

        /// <summary>
        /// The 3-dimensional position. 
        /// </summary>
        /// <include file="NXOpen_Routing_Anchor.xml" path="doc/member[@name='Anchor.Position']/*" />
        public Point3d Position
        {
            get
            {
                JAM.StartCall("routing_base");
                Point3d position;
                // The position is read by value; changing the returned struct does not move the
                // anchor until it is assigned back through the setter.
                int const__funres = JA_ROUTE_POS_get_position(
                    Tag,
                    out position
                );

                if ( const__funres != 0 )
                    throw NXException.Create(const__funres);

                return position;
            }
            set
            {
                JAM.StartCall("routing_base");
                // A local copy is made because a property value cannot be passed by ref directly.
                Point3d newValue = value;
                int const__funres = JA_ROUTE_POS_set_position(
                    Tag,
                    ref newValue
                ); 
            
                if ( const__funres != 0 )
                    throw NXException.Create(const__funres);
            }
        }
    }
}
