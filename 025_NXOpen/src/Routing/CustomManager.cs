/*
 * Connects add-in code to the native routing library. Each public Add or Set method wraps the
 * caller's delegate in a small internal adapter, builds a native-shaped delegate over that
 * adapter's Execute method, pins it with GCHandle.Alloc, and passes it with the owning session's
 * tag to an XJA_ROUTE_CM entry point in libroutja. When NX later fires the event, the native side
 * calls Execute, which turns counts, pointers, tags and locale strings into managed arrays,
 * objects and strings, then runs the user delegate. Any exception is recorded through
 * JAM.SetCallbackException instead of escaping, and a zero value is returned in that case. Remove
 * methods send only the session tag, plus an id or reason where one is needed, while the violation
 * methods convert strings and tags in both directions; every public method first calls
 * JAM.StartCall and JAM.SetLicenseContext and turns a nonzero native status into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Routing;
using NXOpen.Routing.Electrical;
using NXOpen.Utilities;

namespace NXOpen
{
    namespace Routing
    {
        /// <summary>
        /// Use the Routing Custom Manager to customize NX behaviors. These customizations may be in the
        /// form of callbacks, in which you register NX invoke certain methods in reaction to particular user actions; 
        /// also, they may be plugins in which you register the behavior that NX would assume for certain complex events.
        /// </summary>
        public partial class CustomManager : NXRemotableObject
        {
            /// <summary>
            /// Session this manager was built for. It is set once in the constructor and never
            /// reassigned, and its Tag is the value every native call in this class receives as its
            /// session argument.
            /// </summary>
            private Session m_owner;

            /// <summary>
            /// This type is used to indicate a particular semantic action registered with the CustomManager.AddCallback
            /// API
            /// </summary>
            public enum CallbackReason
            {
                /// <summary>
                /// Unknown
                /// </summary>
                Unknown = -1,
                /// <summary>
                /// If registered, NX will invoke a callback after every part is placed in a component,
                /// regardless of the context in which the part is placed, and regardless of whether it
                /// is done interactively or non-interactively.
                /// </summary>
                PlacePart,
                /// <summary>
                /// This callback is similar to the place part callback, except that it is invoked upon
                /// the completion of a part move.
                /// </summary>
                MovePart,
                /// <summary>
                /// This callback is similar to the place part callback, except that it is invoked upon
                /// the completion of a part removal.
                /// </summary>
                RemovePart,
                /// <summary>
                /// If registered, NX will invoke this callback whenever a path segment is moved in
                /// the context of harness discipline.
                /// </summary>
                MovePath,
                /// <summary>
                /// If registered, NX will invoke a callback after a path is copied.
                /// </summary>
                CopyPath,
                /// <summary>
                /// If registered, NX will invoke a callback after every segment is deleted as a result of
                /// healing or non-healing operations.
                /// </summary>
                DeletePath,
                /// <summary>
                /// Because Unknown is -1 and the later members have no explicit values, PlacePart
                /// is 0 and this member is 6 (PlacePart 0, MovePart 1, RemovePart 2, MovePath 3,
                /// CopyPath 4, DeletePath 5). The enum reaches XJA_ROUTE_CM_AddCallback as that
                /// integer, so inserting or reordering members shifts every later number the native
                /// side receives.
                /// </summary>
                TransformPath,
                /// <summary>
                /// Takes the value 7. Counting continues from here, so AssignStock is 8,
                /// AttributeCopyReplacePart is 29 and Count, the last member, is 30, one past the
                /// highest real reason.
                /// </summary>
                OffsetPath,
                /// <summary>
                /// If registered, NX will invoke this callback whenever stock is assigned to formboard or
                /// fabrication path segments, in the context of harness or tube and pipe disciplines.
                /// </summary>
                AssignStock,
                /// <summary>
                /// If registered, NX will invoke this callback after a manual route connection is routed, if any plugs are assigned to either end of the connection.
                /// </summary>
                WireRouteManual,
                /// <summary>
                /// If registered, NX will invoke this callback after automatically routing a connection, if any plugs are assigned to either end of the connection.
                /// </summary>
                WireRouteAuto,
                /// <summary>
                /// If registered, NX will invoke this callback after each requested connection is created manually and Components To Route is initiated.
                /// </summary>
                WireCompManual,
                /// <summary>
                /// If registered, NX will invoke this callback after each requested connection is created automatically.
                /// </summary>
                WireCompAuto,
                /// <summary>
                /// If registered, NX will invoke this callback after automatically unrouting the connection.
                /// </summary>
                WireUnroute,
                /// <summary>
                /// If registered, NX will invoke this callback just after manually deleting a connection, before the connection object and its curve
                /// features are deleted.
                /// </summary>
                WireUncomp,
                /// <summary>
                /// If registered, NX will invoke this callback after the connection connects to one or more target plugs via Connect To command.
                /// </summary>
                WireTerminals,
                /// <summary>
                /// If registered, NX will invoke this callback after a terminal has been assigned to stock.
                /// </summary>
                ChoosePart,
                /// <summary>
                /// If registered, NX will invoke this callback after a generic or logical connection has been created.
                /// </summary>
                CreateConnection,
                /// <summary>
                /// If registered, NX will invoke this callback after any edits to the connection.
                /// </summary>
                EditConnection,
                /// <summary>
                /// If registered, NX will invoke this callback after terminal has been unassigned.
                /// </summary>
                UnassignStock,
                /// <summary>
                /// If registered, NX will invoke this callback after an HRN Wire route is created (fiber optic cable, communication
                /// wire, power wire, etc. The "route" will contain manually routed wires, or automatically connected wires.
                /// </summary>
                CreateRun,
                /// <summary>
                /// If registered, NX will invoke this callback before an HRN wire route is deleted, or before a Harness Corebundle
                /// is detached from a Run.
                /// </summary>
                RunPreDelete,
                /// <summary>
                /// If registered, NX will invoke a callback after stock is replaced.
                /// </summary>
                ReplaceStock,
                /// <summary>
                /// If registered, NX will invoke a callback after a port connection is created from a schematic, definition diagram,
                /// port reservation or duct tap operation.
                /// </summary>
                CreatePortConnection,
                /// <summary>
                /// If registered, NX will invoke this callback when NX initiates proxy connection and each proxy connection is completed.
                /// </summary>
                WireCompProxy,
                /// <summary>
                /// If registered, NX will invoke a callback after a component's reference set has been replaced.
                /// </summary>
                ReplacePart,
                /// <summary>
                /// If registered, NX will invoke a callback when a connection becomes routed or unrouted.
                /// </summary>
                BrokenConnection,
                /// <summary>
                /// If registered, NX will invoke a callback when a part exists in an automatic or manual route and a new L&amp;ML part with a different Node Offset or an L&amp;ML part with a different reference set is used to replace this existing part.
                /// </summary>
                EditReplacePart,
                /// <summary>
                /// If registered, NX will invoke this callback in the Approved Data Dialog, Replace Component Class Dialog for Wires and Parts Replacement.
                /// </summary>
                AttrDiscrepancy,
                /// <summary>
                /// If registered, NX will invoke a callback during Wires and Parts Replacement when an attribute discrepancy occurs in the "Replace Component Class and Copy Attributes" command.
                /// </summary>
                AttributeCopyReplacePart,
                /// <summary>
                /// Internal use only
                /// </summary>
                Count
            }

            /// <summary>
            /// Represents whether a navigator object was selected or deselected.
            /// </summary>
            public enum SelectionType
            {
                /// <summary>
                /// The object is being deselected.
                /// </summary>
                Deselected = 0,
                /// <summary>
                /// The object is being selected.
                /// </summary>
                Selected = 1
            }

            /// <summary>
            /// Represents the type of navigator for which NX invokes a navigator selection callback function.
            /// </summary>
            public enum NavigatorType
            {
                /// <summary>
                /// The navigator type is the Component Navigator.
                /// </summary>
                Component = 0,
                /// <summary>
                /// The navigator type is the Connection Navigator.
                /// </summary>
                Connection = 1
            }

            /// <summary>
            /// This type indicates the semantic capacity, for which NX registered a design rule method
            /// </summary>
            public enum DesignRuleReason
            {
                /// <summary>
                /// Unknown
                /// </summary>
                Unknown = -1,
                /// <summary>
                /// First implicit member after Unknown = -1, so it is 0, and each following member
                /// adds one in declaration order. These integers cross into native code through
                /// AddDesignRule, the violation queries and the _DesignRule delegate, so the order
                /// must stay fixed.
                /// </summary>
                CreatePath,
                /// <summary>
                /// Value 1.
                /// </summary>
                HealPath,
                /// <summary>
                /// Value 2.
                /// </summary>
                AssignCorner,
                /// <summary>
                /// Value 3 here, while AssignStock in CallbackReason is 8. The two enums number
                /// their shared names independently, so casting one to the other maps to a
                /// different member.
                /// </summary>
                AssignStock,
                /// <summary>
                /// Value 4.
                /// </summary>
                RemoveStock,
                /// <summary>
                /// Value 5.
                /// </summary>
                StockStyle,
                /// <summary>
                /// Value 6 in this enum but 0 in CallbackReason; the same name does not mean the
                /// same number.
                /// </summary>
                PlacePart,
                /// <summary>
                /// Value 7.
                /// </summary>
                CreateFabrication,
                /// <summary>
                /// Value 8.
                /// </summary>
                QualifyPart,
                /// <summary>
                /// Value 9, against 3 for MovePath in CallbackReason.
                /// </summary>
                MovePath,
                /// <summary>
                /// Value 10.
                /// </summary>
                CopyPath,
                /// <summary>
                /// Value 11.
                /// </summary>
                DeletePath,
                /// <summary>
                /// Value 12.
                /// </summary>
                SubdivideSegment,
                /// <summary>
                /// Value 13.
                /// </summary>
                SimplifyPath,
                /// <summary>
                /// Value 14.
                /// </summary>
                RemovePart,
                /// <summary>
                /// Value 15.
                /// </summary>
                MovePart,
                /// <summary>
                /// Value 16. The documented Interactive, Batch and OrientStock members that follow
                /// take 17, 18 and 19.
                /// </summary>
                EditCharacteristic,
                /// <summary>
                /// Any one of the interactive commands
                /// </summary>
                Interactive,
                /// <summary>
                /// Any one of the batch or synchronize commands
                /// </summary>
                Batch,
                /// <summary>
                /// Orient Stock dialog
                /// </summary>
                OrientStock,
                /// <summary>
                /// Value 20. It has no counterpart in CallbackReason; UnifyPath changes are
                /// reported through SetUnifyPathPlugin instead.
                /// </summary>
                UnifyPath,
                /// <summary>
                /// Value 21, against 6 for TransformPath in CallbackReason.
                /// </summary>
                TransformPath,
                /// <summary>
                /// Value 22. The four pin-level and component-level route members that follow take
                /// 23 to 26, and Import takes 27.
                /// </summary>
                OffsetPath,
                /// <summary>
                /// The design rule is registered for the Route Autoroute command from the pin level in the spot that prepares the
                /// input for the autoroute.
                /// </summary>
                AutoRoutePinLevel,
                /// <summary>
                /// The design rule is registered for the Route Manual Route command from the pin level in the spot that prepares the
                /// input for the manual route.
                /// </summary>
                ManualRoutePinLevel,
                /// <summary>
                /// The design rule is registered for the Component Route Autoroute command from the component level in the spot that
                /// prepares the input for the autoroute.
                /// </summary>
                AutoRouteComponentLevel,
                /// <summary>
                /// The design rule is registered for the Component Route Manual Route command from the component level in the spot that
                /// prepares the inputs for the manual route.
                /// </summary>
                ManualRouteComponentLevel,
                /// <summary>
                /// This design rule enforcement is registered when NX imports a harness/tube file.
                /// </summary>
                Import,
                /// <summary>
                /// Value 28.
                /// </summary>
                SpaceReservation,
                /// <summary>
                /// Value 29.
                /// </summary>
                PartialAutoRoute,
                /// <summary>
                /// Value 30. WindCatcher and CreatePlatform that follow take 31 and 32.
                /// </summary>
                PartialManualRoute,
                /// <summary>
                /// Identifies wind catcher enforcement.
                /// </summary>
                WindCatcher,
                /// <summary>
                /// This design rule enforcement is registered when NX makes duct-to-duct port connections for now.
                /// </summary>
                CreatePlatform,
                /// <summary>
                /// Value 33. BulkReplacement, ReparentParts and CablewayValidation follow as 34, 35
                /// and 36, and Count ends the list at 37.
                /// </summary>
                EditPlacePart,
                /// <summary>
                /// Identifies the enforcement of Bulk Replacement.
                /// </summary>
                BulkReplacement,
                /// <summary>
                /// This design rule enforcement is registered when the user invokes the "Reparent Structure" command.
                /// </summary>
                ReparentParts,
                /// <summary>
                /// This design rule enforcement is registered when the user invokes the cableway 'Replace' or "Reality Check" command.
                /// </summary>
                CablewayValidation,
                /// <summary>
                /// Internal use only
                /// </summary>
                Count
            }

            /// <summary>
            /// Internal use only
            /// </summary>
            public enum DuctSizeCalculatorDuctShape
            {
                /// <summary>
                /// Specifies rectangular ducts.
                /// </summary>
                Rectangular = 0,
                /// <summary>
                /// Specifies circular ducts.
                /// </summary>
                Circular,
                /// <summary>
                /// Specifies flat oval ducts.
                /// </summary>
                FlatOval
            }

            /// <summary>
            /// Internal use only
            /// </summary>
            public enum DuctSizeCalculatorDisplayNoteFlag
            {
                /// <summary>
                /// Specifies that the note should be displayed.
                /// </summary>
                AddNote = 0,
                /// <summary>
                /// Specifies that the note should be removed.
                /// </summary>
                RemoveNote,
            }

            /// <summary>
            /// Specifies the options for exporting harness and tube and pipe communication files.
            /// </summary>
            public enum PipingComponentFileOptions
            {
                /// <summary>
                /// A dialog is presented to ask the user whether or not they would like to overwrite the file, if it already exists.
                /// </summary>
                AskToOverwriteFile = 0,
                /// <summary>
                /// The option to overwrite any existing file is never presented to the user.  The file is never overwritten, if it already exists.
                /// </summary>
                NeverOverwriteFile = 1,
                /// <summary>
                /// The option to overwrite any existing file is never presented to the user.  The file is always overwritten, if it already exists.
                /// </summary>
                AlwaysOverwriteFile = 2
            }

            /// <summary>
            /// This callback type is used for invoking back into the app for the semantic actions registered
            /// with the CustomManager.AddCallback API
            /// </summary>
            /// <param name="nxObjects">NX objects</param>
            public delegate void Callback(NXObject[] nxObjects);

            /// <summary>
            /// This callback type is used for invoking back into the app for the semantic actions registered
            /// with the CustomManager.AddDesignRule API
            /// </summary>
            /// <param name="reason">Reason</param>
            /// <param name="nxObjects">NX objects</param>
            public delegate void DesignRule(DesignRuleReason reason, NXObject[] nxObjects);

            /// <summary>
            /// This callback type is used for invoking back into the app for PLMXML import and export semantic actions.
            /// </summary>
            /// <param name="fileName">File name</param>
            public delegate void ImportExportPlugin(string fileName);


            /// <summary>
            /// This callback type is used for invoking back into the app when a navigator object is selected or deselected.
            /// </summary>
            /// <param name="navigatorType">Navigator type</param>
            /// <param name="selectionType">Selection type</param>
            /// <param name="selectedObjects">The objects that have been selected</param>
            public delegate void NavigatorObjectSelectedPlugin(NavigatorType navigatorType, SelectionType selectionType, NXObject[] selectedObjects);

            /// <summary>
            /// This callback type is used for invoking back into the app for PLMXML element names semantic actions.
            /// </summary>
            public delegate string PlmxmlObjectNamePlugin();

            /// <summary>
            /// This callback type is used for invoking back into the app for lengths of overstocks.
            /// </summary>
            /// <param name="overstock">Overstock</param>
            public delegate double WrappedOverstockLengthCalculationPlugin(Overstock overstock);

            /// <summary>
            /// This callback type is used for invoking back into the app to decide whether an object is blanked by a filter.
            /// </summary>
            /// <param name="segmentOrComponent">The filter object</param>
            /// <param name="logicalAttributeTitle">The title of the logical attribute to evaluate</param>
            /// <param name="logicalAttributeValue">The value of the logical attribute to evaluate</param>
            /// <param name="variableBuildString">The variable build string</param>
            public delegate bool FilterBlankingPlugin(NXObject segmentOrComponent, string logicalAttributeTitle, string logicalAttributeValue, string variableBuildString);

            /// <summary>
            /// This callback type is used for invoking back into the app.
            /// </summary>
            public delegate void BomPlugin();

            /// <summary>
            /// This callback type is used for invoking back into the app.
            /// </summary>
            /// <param name="connections">Connections</param>
            public delegate int AutoroutePlugin(NXOpen.Routing.Electrical.Connection[] connections);

            /// <summary>
            /// This callback type is used for invoking back into the app.
            /// </summary>
            /// <param name="sortConnectionsPluginData">Sort connections plugin data</param>
            public delegate void SortConnectionsPlugin(NXOpen.Routing.Electrical.SortConnectionsPluginData sortConnectionsPluginData);

            /// <summary>
            /// This callback type is used for invoking back into the app.
            /// </summary>
            /// <param name="stockData">Stock data</param>
            public delegate double BundlePlugin(StockData[] stockData);

            /// <summary>
            /// This callback type is used for invoking back into the app.
            /// </summary>
            /// <param name="harnesses">Harnesses</param>
            public delegate bool ValidateFormboardPlugin(NXOpen.Routing.Electrical.HarnessDevice[] harnesses);

            /// <summary>
            /// This callback type is used for invoking back into the app.
            /// </summary>
            /// <param name="stock">Stock</param>
            public delegate bool StockComponentLockedPlugin(Stock stock);

            /// <summary>
            /// This callback type is used for invoking back into the app.
            /// </summary>
            /// <param name="objects">Objects</param>
            public delegate void UnifyPathPlugin(NXObject[] objects);

            /// <summary>
            /// This callback method type is used to  register a method, which is invoked when NX needs assemble
            /// data into the format that is suitable for NX's piping and tubing applications.
            /// </summary>
            /// <param name="fileName">File name</param>
            /// <param name="components">Components</param>
            /// <param name="options">Options </param>
            public delegate void PipingComponentFilePlugin(string fileName, NXOpen.Assemblies.Component[] components, PipingComponentFileOptions options);

            /// <summary>
            /// This callback method type is used to register a method, which is invoked when NX needs to generate code that will export the plmxml pffile and plmxml file. User code has an opportunity to change the part name or harness name. The user is presented with a dialog similar to the existing file dialog, but controlled in a way where the file extension, file type and default part directory are passed to the PLM XML wrapper generator for the user plug to modify. User code can invoke all necessary API to examine / change the settings of the dialog. When the user completes the dialog, the plug should return either the existing file name or a change version of the input fileName.
            /// </summary>
            /// <param name="userSpecifiedFileName">User specified file name</param>
            /// <param name="partName">Part name</param>
            /// <param name="harnessName">Harness name</param>
            public delegate string GeneratePLMXMLFileNamePluginForBulkExport(string userSpecifiedFileName, string partName, string harnessName);

            /// <summary>
            /// If registered, NX will invoke this callback after the connection connects to one or more target plugs
            /// via AddCallback() with a reason of CallbackReason.WireTerminals, or, if registered, NX will
            /// invoke this callback after a terminal has been assigned to stock via AddCallback() with a reason of
            /// CallbackReason.ChoosePart.
            /// </summary>
            /// <param name="choosePartPluginData">Choose Part plugin data</param>
            public delegate int ChoosePartPlugin(ChoosePartPluginData choosePartPluginData);

            /// <summary>
            /// If registered, this callback will be invoked when building the name or attribute string of a component.
            /// </summary>
            /// <param name="componentNamePluginData">Component name plugin data</param>
            public delegate void ComponentNamePlugin(ComponentNamePluginData componentNamePluginData);

            /// <summary>
            /// This callback is used for determining the character string format that should be used for generating the schematic card
            /// identifier of a stock. This is the callback method registered with SetGenerateStockComponentNamePlugin.
            /// </summary>
            /// <param name="stock">Stock</param>
            public delegate string GenerateStockComponentNameplugin(Stock stock);

            /// <summary>
            /// <para>This callback type is used for invoking back to the application for altering given segment's duct shape and size. This can be handy if you'd like to evaluate your air flow system's capacity after you complete your design, and apply duct size and shape corrections as deemed necessary. In addition to resizing the duct, this API allows one to specify how the duct size should be displayed on the formboard.  The parameter options are individual segment or the complete run, including all connected segments. A note is added or removed to the formboard that communicates the calculated and current duct size.  The HVAC Duct Size Calculator enables you to calculate the duct size for a specific air flow using fitting and duct loss calculations and display them collectively on the formboard.</para>
            /// </summary>
            /// <param name="segments">Segments</param>
            /// <param name="ductShape">Duct shape</param>
            /// <param name="diameter">Diameter</param>
            /// <param name="height">Height</param>
            /// <param name="width">Width</param>
            public delegate void DuctSizeCalculatorCreateStockPlugin(Curve[] segments, DuctSizeCalculatorDuctShape ductShape, double diameter, double height, double width);

            /// <summary>
            /// <para>This callback type is used for invoking back into the app when the user has selected to add or remove duct size notes for a segment (or run) using the HVAC Duct Size Calculator. HVAC moves the note from the previous segment (or run) to the selected one.</para>
            /// </summary>
            /// <param name="segment">Segment</param>
            /// <param name="displayOrRemove">Display or remove</param>
            public delegate void DuctSizeCalculatorDisplayNotePlugin(Curve segment, DuctSizeCalculatorDisplayNoteFlag displayOrRemove);

            /// <summary>
            /// This callback type is used for invoking back into the application when the discipline is changed.
            /// </summary>
            /// <param name="previousDisciplineName">Previous discipline name</param>
            /// <param name="newDisciplineName">New discipline name</param>
            public delegate void DisciplineChangedPlugin(string previousDisciplineName, string newDisciplineName);

            /// <summary>
            /// This callback type is used for invoking back into the application when the specification is changed.
            /// </summary>
            /// <param name="previousSpecificationName">Previous specification name</param>
            /// <param name="newSpecificationName">New specification name</param>
            public delegate void SpecificationChangedPlugin(string previousSpecificationName, string newSpecificationName);

            /// <summary>
            /// Native-facing form of FilterBlankingPlugin. The object arrives as a Tag, the three
            /// strings as locale-string pointers, and the answer goes back as a byte, because the
            /// adapter converts the managed bool with Convert.ToByte.
            /// </summary>
            internal delegate byte _FilterBlankingPlugin(Tag segmentOrComponent,
                System.IntPtr logicalAttributeTitle,
                System.IntPtr logicalAttributeValue,
                System.IntPtr variableBuildString);

            /// <summary>
            /// Takes and returns nothing, so it matches BomPlugin one to one and its adapter only
            /// adds exception capture.
            /// </summary>
            internal delegate void _BomPlugin();

            /// <summary>
            /// One file-name pointer that the adapter decodes with ToStringFromLocale. All six
            /// import and export setters share this shape and the same adapter class.
            /// </summary>
            internal delegate void _ImportExportPlugin(System.IntPtr fileName);

            /// <summary>
            /// Connections arrive as a count plus a pointer, and the plugin's int is passed back
            /// unchanged. SetAutoRoutePlugin, SetManualRoutePlugin and SetUnroutePlugin all
            /// register this one shape.
            /// </summary>
            internal delegate int _AutoroutePlugin(int nConnections,
                System.IntPtr connections);

            /// <summary>
            /// Objects arrive as a count and a pointer to their tags. For example, an event
            /// touching three objects calls this with 3 and the start of a three-tag block, which
            /// the adapter turns into a three-element NXObject[].
            /// </summary>
            internal delegate void _Callback(int nNXObjects,
                System.IntPtr nxObjects);

            /// <summary>
            /// The reason passes through as the enum's integer value and is handed to the user
            /// delegate unchanged; only the object list needs converting.
            /// </summary>
            internal delegate void _DesignRule(CustomManager.DesignRuleReason reason,
                int nNXObjects,
                System.IntPtr nxObjects);

            /// <summary>
            /// Both enums pass straight through; only the selected objects arrive as a count and
            /// pointer that need converting.
            /// </summary>
            internal delegate void _NavigatorObjectSelectedPlugin(CustomManager.NavigatorType navigatorType,
                CustomManager.SelectionType selectionType,
                int nSelectedObjects,
                System.IntPtr selectedObjects);

            /// <summary>
            /// Returns a pointer to a locale string built from the managed name. It is IntPtr.Zero
            /// when the user plugin threw.
            /// </summary>
            internal delegate System.IntPtr _PlmxmlObjectNamePlugin();

            /// <summary>
            /// The overstock arrives as a Tag, and the length goes back as a plain double.
            /// </summary>
            internal delegate double _WrappedOverstockLengthCalculationPlugin(Tag overstock);

            /// <summary>
            /// A single Tag identifies the data object, which the adapter resolves to a
            /// SortConnectionsPluginData wrapper.
            /// </summary>
            internal delegate void _SortConnectionsPlugin(Tag sortConnectionsPluginData);

            /// <summary>
            /// Stock data arrives as a count and pointer, and a double is returned. The adapter
            /// holds that double in a variable named outerDiameter and returns 0.0 when the plugin
            /// throws.
            /// </summary>
            internal delegate double _BundlePlugin(int nStockData,
                System.IntPtr stockData);

            /// <summary>
            /// The harness list arrives as a count and pointer, and the bool verdict goes back as a
            /// byte of 1 or 0.
            /// </summary>
            internal delegate byte _ValidateFormboardPlugin(int nHarnesses,
                System.IntPtr harnesses);

            /// <summary>
            /// One stock Tag in, and a byte out, produced from the plugin's bool.
            /// </summary>
            internal delegate byte _StockComponentLockedPlugin(Tag stock);

            /// <summary>
            /// Same count-and-pointer shape as _Callback, but kept as its own type for
            /// SetUnifyPathPlugin.
            /// </summary>
            internal delegate void _UnifyPathPlugin(int nObjects,
                System.IntPtr objects);

            /// <summary>
            /// The file name is a locale-string pointer, the components come as a count plus
            /// pointer, and the overwrite option passes through as its enum value (0, 1 or 2).
            /// </summary>
            internal delegate void _PipingComponentFilePlugin(System.IntPtr fileName,
                int nComponents,
                System.IntPtr components,
                CustomManager.PipingComponentFileOptions options);

            /// <summary>
            /// Segments come as a count and pointer. The shape enum and the three sizes are
            /// forwarded untouched, so a circular duct still receives height and width values.
            /// </summary>
            internal delegate void _DuctSizeCalculatorCreateStockPlugin(int nSegments,
                System.IntPtr segments,
                CustomManager.DuctSizeCalculatorDuctShape ductShape,
                double diameter,
                double height,
                double width);

            /// <summary>
            /// One segment Tag and the add-or-remove flag, which is 0 for AddNote and 1 for
            /// RemoveNote.
            /// </summary>
            internal delegate void _DuctSizeCalculatorDisplayNotePlugin(Tag segment,
                CustomManager.DuctSizeCalculatorDisplayNoteFlag displayOrRemove);

            /// <summary>
            /// Both discipline names arrive as locale-string pointers, with the previous name
            /// first.
            /// </summary>
            internal delegate void _DisciplineChangedPlugin(System.IntPtr previousDisciplineName,
                System.IntPtr newDisciplineName);

            /// <summary>
            /// Same two-string shape as _DisciplineChangedPlugin, carrying specification names,
            /// previous first.
            /// </summary>
            internal delegate void _SpecificationChangedPlugin(System.IntPtr previousSpecificationName,
                System.IntPtr newSpecificationName);

            /// <summary>
            /// Three locale-string pointers in and one out. The out pointer is built from whatever
            /// name the user plugin returns, and is IntPtr.Zero if it threw.
            /// </summary>
            internal delegate System.IntPtr _GeneratePLMXMLFileNamePluginForBulkExport(System.IntPtr userSpecifiedFileName,
                System.IntPtr partName,
                System.IntPtr harnessName);

            /// <summary>
            /// The data object arrives as a Tag, and the plugin's int goes back unchanged, or 0
            /// when it threw.
            /// </summary>
            internal delegate int _ChoosePartPlugin(Tag choosePartPluginData);
            /// <summary>
            /// Shared by the stock, temporary-stock and cut-elbow name setters. The plugin returns
            /// nothing and works only through the data object it receives.
            /// </summary>
            internal delegate void _ComponentNamePlugin(Tag componentNamePluginData);

            /// <summary>
            /// The stock arrives as a Tag, and a locale-string pointer to the generated name goes
            /// back.
            /// </summary>
            internal delegate System.IntPtr _GenerateStockComponentNameplugin(Tag stock);

            /// <summary>
            /// Stores only the owning session. No native call happens here, and nothing is
            /// registered until an Add or Set method runs.
            /// </summary>
            protected internal CustomManager(Session owner)
            {
                m_owner = owner;
            }

            /// <summary>
            /// Returns the tag of this object, indicating its NX identity.
            /// </summary>
            public Tag Tag
            {
                get 
                { 
                    // Returns the session's tag rather than a tag of this manager, so every
                    // JA_ROUTE_CM call names the session as its first argument, and this Tag
                    // always equals m_owner.Tag.
                    return m_owner.Tag; 
                }
            }

            /// <summary>
            /// Forwards to NXRemotableObject.initialize. Because it is declared without override, a
            /// call made through a base-class reference goes straight to the base version; either
            /// way the same base logic runs.
            /// </summary>
            internal void initialize()
            {
               base.initialize();
            }

            /// <summary>
            /// Registers a callback method with the CustomManager.  An object of type CustomManager::Callback needs to be
            /// allocated and passed in as an input parameter to this method.
            /// </summary>
            /// <param name="reason">Callback reason</param>
            /// <param name="callbackMethod">Callback method</param>
            public int AddCallback(CustomManager.CallbackReason reason, CustomManager.Callback callbackMethod)
            {
                // Every public method begins with StartCall followed by SetLicenseContext, before
                // any native call. The callback-list methods pass only "routing_base", whereas the
                // design-rule methods pass "routing_advanced" and then "routing_base".
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Filled through out by the native call. It is the value RemoveCallback later
                // takes, and it is returned only when the status is 0.
                int callbackMethodId;

                // Wraps the user delegate twice. The adapter turns the native count and pointer
                // into an NXObject[] and contains exceptions, and the _Callback built over its
                // Execute is the shape native code calls. A null callbackMethod is not rejected
                // here; it fails only when the adapter invokes it, and that NullReferenceException
                // is then recorded by SetCallbackException.
                CustomManager._Callback _callbackMethod = new _Callback(new _CustomManagerCallbackAdapter(callbackMethod).Execute);
                // Allocates a GCHandle so the function pointer given to native code keeps a live
                // delegate behind it after this method returns. The handle is not kept, so no
                // Remove method in this class frees it, and each registration keeps its adapter
                // and user delegate reachable for the life of the process.
                GCHandle.Alloc(_callbackMethod);

                // Sends the session tag, the reason as its integer value and the delegate. The
                // marshaller passes native code a function pointer to _callbackMethod, and the new
                // id comes back through out.
                int result = JA_ROUTE_CM_AddCallback(
                    this.Tag,
                    reason,
                    _callbackMethod,
                    out callbackMethodId);

                // Any nonzero status is turned into an NXException. The delegate pinned above
                // stays allocated in that case too.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // The returned id is the only handle for removing this single registration.
                // GetCallbacksRegisteredForReason can list ids per reason if it was not kept.
                return callbackMethodId;
            }

            /// <summary>
            /// Binds to XJA_ROUTE_CM_AddCallback in libroutja with the C calling convention.
            /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call,
            /// and CharSet.Ansi has no effect here because no parameter is a string.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_AddCallback", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_AddCallback(
                Tag session,
                CustomManager.CallbackReason reason,
                CustomManager._Callback callbackMethod,
                out int callbackMethodId);

            /// <summary>
            /// Removes the registration of a callback method with the CustomManager.
            /// </summary>
            /// <param name="callbackMethodId">Callback method id</param>
            public void RemoveCallback(int callbackMethodId)
            {
                // Nothing is allocated or pinned on the removal path, so the delegate pinned by
                // AddCallback for this id stays allocated.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Only the session tag and the id cross to native code. How an id that was never
                // issued, or was already removed, is treated is decided by the native side, and
                // any nonzero status it reports is thrown below.
                int result = JA_ROUTE_CM_RemoveCallback(
                    this.Tag,
                    callbackMethodId);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Takes the bare int id that AddCallback handed out; no reason is needed to find the
            /// registration.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveCallback", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveCallback(
                Tag session,
                int callbackMethodId);

            /// <summary>
            /// Removes the registration of all callback methods registered for a given reason type with CustomManager
            /// </summary>
            /// <param name="reason">Callback reason</param>
            public void RemoveAllCallbacksForReason(CustomManager.CallbackReason reason)
            {
                // Same StartCall and SetLicenseContext prologue as AddCallback, using only
                // "routing_base".
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Removes every registration for one reason in a single native call, so ids
                // obtained earlier for that reason should no longer be used with RemoveCallback.
                int result = JA_ROUTE_CM_RemoveAllCallbacksForReason(
                    this.Tag,
                    reason);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// The reason enum crosses as its integer; for example, MovePart goes across as 1.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveAllCallbacksForReason", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveAllCallbacksForReason(
                Tag session,
                CustomManager.CallbackReason reason);

            /// <summary>
            /// Removes the registration of all callback methods with CustomManager.
            /// </summary>
            public void RemoveAllCallbacks()
            {
                // Clears callbacks of every reason at once. Design rules and plugins are separate
                // registrations with their own removal methods: RemoveAllDesignRules and
                // RemoveAllPlugins.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Only the session tag is needed, because the scope is every callback this session
                // holds.
                int result = JA_ROUTE_CM_RemoveAllCallbacks(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Single-argument entry point; the session tag alone selects what is cleared.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveAllCallbacks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveAllCallbacks(
                Tag session);

            /// <summary>
            /// This method returns the IDs of all callback methods registered with the CustomManager for a particular
            /// reason (semantic action).
            /// </summary>
            /// <param name="reason">Callback reason</param>
            /// <param name="registeredCallbackIds">Registered callback ids</param>
            public void GetCallbacksRegisteredForReason(CustomManager.CallbackReason reason, out int[] registeredCallbackIds)
            {
                // Read-only query, but it goes through the same StartCall and SetLicenseContext
                // prologue as the methods that change state.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Number of ids the native side reports; it sizes the managed array built at the
                // end.
                int nRegisteredCallbacks;
                // Starts at IntPtr.Zero and is overwritten through out with the native block of
                // ids.
                System.IntPtr registeredCallbackIds__ = System.IntPtr.Zero;
                // Native code fills both the count and the pointer. The pair is read only after
                // the status check, so a failed call never reaches the conversion step.
                int result = JA_ROUTE_CM_GetCallbacksRegisteredForReason(
                    this.Tag,
                    reason,
                    out nRegisteredCallbacks,
                    out registeredCallbackIds__);

                // On failure, the exception leaves before registeredCallbackIds is assigned, which
                // C# allows for an out parameter on the throwing path.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // Copies nRegisteredCallbacks ints from the native block into a managed array. For
                // example, a count of 2 yields a two-element array holding the ids that
                // AddCallback returned for this reason.
                registeredCallbackIds = NXOpen.Utilities.JAM.ToIntArray(nRegisteredCallbacks, registeredCallbackIds__);
            }

            /// <summary>
            /// Both results come back by reference: an int count and a raw pointer to the id block.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_GetCallbacksRegisteredForReason", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_GetCallbacksRegisteredForReason(
                Tag session,
                CustomManager.CallbackReason reason,
                out int nRegisteredCallbacks,
                out System.IntPtr registeredCallbackIds);

            /// <summary>
            /// This method adds a design rule registered with the CustomManager.  NX will invoke the design rule
            /// while examining the particular capacity, in which it was registered for.
            /// </summary>
            /// <param name="reason">Reason</param>
            /// <param name="name">Name</param>
            /// <param name="description">Description</param>
            /// <param name="designRuleMethod">Design rule method</param>
            public int AddDesignRule(CustomManager.DesignRuleReason reason, string name, string description, CustomManager.DesignRule designRuleMethod)
            {
                // The design-rule methods call StartCall twice, "routing_advanced" first and then
                // "routing_base", before SetLicenseContext.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Receives the id for RemoveDesignRule. It is written by the native call and
                // returned only on success.
                int designRuleMethodId;

                // Both strings are turned into native locale strings before the call and released
                // right after it returns, ahead of the status check, so they are freed whether or
                // not registration succeeded.
                System.IntPtr name__ = NXOpen.Utilities.JAM.ToLocaleString(name);
                System.IntPtr description__ = NXOpen.Utilities.JAM.ToLocaleString(description);
                // The adapter converts the native count and pointer into NXObject[] and passes the
                // reason through, so the user rule gets the same reason value it was registered
                // under.
                CustomManager._DesignRule _designRuleMethod = new _DesignRule(new _CustomManagerDesignRuleAdapter(designRuleMethod).Execute);
                // Pins the design-rule delegate for the same reason as in AddCallback. The handle
                // is discarded, so RemoveDesignRule does not release it.
                GCHandle.Alloc(_designRuleMethod);
                // The name is passed along with the delegate; GetViolationsOfRule,
                // CreateViolationForReason and DeleteViolationsOfRuleOnObject later identify the
                // rule by that string.
                int result = JA_ROUTE_CM_AddDesignRule(
                    this.Tag,
                    reason,
                    name__,
                    description__,
                    _designRuleMethod,
                    out designRuleMethodId);
                // Frees the two locale strings in the order they were made. This runs after the
                // native call and before any exception is thrown.
                NXOpen.Utilities.JAM.FreeLocaleString(name__);
                NXOpen.Utilities.JAM.FreeLocaleString(description__);

                // A nonzero status becomes an NXException only after both strings are freed, so
                // the error path releases them too.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // The id is the handle RemoveDesignRule needs for this one rule.
                return designRuleMethodId;
            }

            /// <summary>
            /// The name and description go as raw IntPtr locale strings, not as marshalled strings,
            /// which is why the CharSet setting does not apply to them.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_AddDesignRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_AddDesignRule(
                Tag session,
                CustomManager.DesignRuleReason reason,
                System.IntPtr name,
                System.IntPtr description,
                CustomManager._DesignRule designRuleMethod,
                out int designRuleMethodId);

            /// <summary>
            /// This method removes a design rule registration from the CustomManager.
            /// </summary>
            /// <param name="designRuleMethodId">Design rule method id</param>
            public void RemoveDesignRule(int designRuleMethodId)
            {
                // Same two-step StartCall sequence as AddDesignRule.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sends the id that AddDesignRule returned. Violations already created under the
                // rule are not touched by this call; the DeleteViolations methods remove those.
                int result = JA_ROUTE_CM_RemoveDesignRule(
                    this.Tag,
                    designRuleMethodId);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Takes the int id from AddDesignRule. Callback ids are a separate registration, so
            /// they go to RemoveCallback instead.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveDesignRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveDesignRule(
                Tag session,
                int designRuleMethodId);

            /// <summary>
            /// This method removes design rules registered with a particular reason (semantic action) with the
            /// CustomManager.
            /// </summary>
            /// <param name="reason">Reason</param>
            public void RemoveAllDesignRulesForReason(CustomManager.DesignRuleReason reason)
            {
                // Uses the design-rule prologue with both StartCall strings.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Drops every rule for one reason in one native call; ids previously read for that
                // reason no longer refer to registered rules.
                int result = JA_ROUTE_CM_RemoveAllDesignRulesForReason(
                    this.Tag,
                    reason);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// The reason crosses as its integer value in DesignRuleReason's own numbering, where,
            /// for example, PlacePart is 6.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveAllDesignRulesForReason", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveAllDesignRulesForReason(
                Tag session,
                CustomManager.DesignRuleReason reason);

            /// <summary>
            /// This method removes all design rules registered with the CustomManager.
            /// </summary>
            public void RemoveAllDesignRules()
            {
                // Same design-rule prologue as the other rule methods.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Clears all rules for this session. Callbacks and plugins are registered
                // separately and stay in place.
                int result = JA_ROUTE_CM_RemoveAllDesignRules(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// The session tag alone defines the scope.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveAllDesignRules", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveAllDesignRules(
                Tag session);

            /// <summary>
            /// This method returns the IDs of all design rule registered with the CustomManager for a particular
            /// reason (semantic action)
            /// </summary>
            /// <param name="reason">Reason</param>
            /// <param name="registeredDesignRuleIds">Registered design rule ids</param>
            public void GetDesignRulesRegisteredForReason(CustomManager.DesignRuleReason reason, out int[] registeredDesignRuleIds)
            {
                // Read-only query using the design-rule prologue.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Count of rule ids reported by native code; it sizes the result array.
                int nRegisteredDesignRules;
                // Initialised to IntPtr.Zero and replaced through out by the native id block.
                System.IntPtr registeredDesignRuleIds__ = System.IntPtr.Zero;
                // Native code fills both outputs. They are used only after the status check.
                int result = JA_ROUTE_CM_GetDesignRulesRegisteredForReason(
                    this.Tag,
                    reason,
                    out nRegisteredDesignRules,
                    out registeredDesignRuleIds__);

                // On failure, the out array stays unassigned, which C# allows because the method
                // exits by throwing.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // Copies nRegisteredDesignRules ints into a managed array; a count of 3 gives a
                // three-element array of rule ids.
                registeredDesignRuleIds = NXOpen.Utilities.JAM.ToIntArray(nRegisteredDesignRules, registeredDesignRuleIds__);
            }

            /// <summary>
            /// Returns the count and the block pointer by reference, the same shape as the
            /// callback-id query.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_GetDesignRulesRegisteredForReason", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_GetDesignRulesRegisteredForReason(
                Tag session,
                CustomManager.DesignRuleReason reason,
                out int nRegisteredDesignRules,
                out System.IntPtr registeredDesignRuleIds);

            /// <summary>
            /// This method retrieves existing design rule violations for a particular reason (semantic action)
            /// </summary>
            /// <param name="reason">Reason</param>
            public DesignRuleViolation[] GetViolationsForReason(CustomManager.DesignRuleReason reason)
            {
                // Reads existing violation objects under the design-rule prologue.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Number of violation tags native code returns.
                int nViolations;
                // Replaced through out by a pointer to the violation tags.
                System.IntPtr violations = System.IntPtr.Zero;
                // Selects violations by reason alone; GetViolationsOfRule is the name-based
                // variant.
                int result = JA_ROUTE_CM_GetViolationsForReason(
                    this.Tag,
                    reason,
                    out nViolations,
                    out violations);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // Wraps each of the nViolations tags as a DesignRuleViolation and casts the array.
                // This uses ToObjectArray, while the callback adapters use
                // ToObjectArray_ForCallbacks for the same kind of conversion.
                return (DesignRuleViolation[])NXOpen.Utilities.JAM.ToObjectArray(typeof(DesignRuleViolation), nViolations, violations);
            }

            /// <summary>
            /// Count and tag pointer return by reference.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_GetViolationsForReason", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_GetViolationsForReason(
                Tag session,
                CustomManager.DesignRuleReason reason,
                out int nViolations,
                out System.IntPtr violations);

            /// <summary>
            /// This method retrieves existing design rule violations for a particular design rule
            /// </summary>
            /// <param name="designRuleName">Design rule name</param>
            public DesignRuleViolation[] GetViolationsOfRule(string designRuleName)
            {
                // Same design-rule prologue, for the name-based violation query.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The rule name is converted to a native locale string and released right after
                // the native call.
                System.IntPtr designRuleName__ = NXOpen.Utilities.JAM.ToLocaleString(designRuleName);
                // Receives how many violations the named rule has.
                int nViolations;
                // Starts at IntPtr.Zero and receives the violation tag block.
                System.IntPtr violations = System.IntPtr.Zero;
                // The rule is identified by the name given to AddDesignRule, not by the id.
                int result = JA_ROUTE_CM_GetViolationsOfRule(
                    this.Tag,
                    designRuleName__,
                    out nViolations,
                    out violations);
                // Frees the name before the status check, so it is released on both the success
                // and the failure path.
                NXOpen.Utilities.JAM.FreeLocaleString(designRuleName__);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // Builds the managed DesignRuleViolation array from nViolations tags.
                return (DesignRuleViolation[])NXOpen.Utilities.JAM.ToObjectArray(typeof(DesignRuleViolation), nViolations, violations);
            }

            /// <summary>
            /// The rule name is a raw locale-string pointer.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_GetViolationsOfRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_GetViolationsOfRule(
                Tag session,
                System.IntPtr designRuleName,
                out int nViolations,
                out System.IntPtr violations);

            /// <summary>
            /// This method creates a design rule violation
            /// </summary>
            /// <param name="designRuleName">Design rule name</param>
            /// <param name="reason">Reason</param>
            /// <param name="shortDescription">Short description</param>
            /// <param name="longDescription">Long description</param>
            /// <param name="objects">Objects</param>
            public DesignRuleViolation CreateViolationForReason(string designRuleName, CustomManager.DesignRuleReason reason, string shortDescription, string longDescription, NXObject[] objects)
            {
                // Design-rule prologue for creating a violation object.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Three locale strings are created here and freed together after the native call.
                System.IntPtr designRuleName__ = NXOpen.Utilities.JAM.ToLocaleString(designRuleName);
                System.IntPtr shortDescription__ = NXOpen.Utilities.JAM.ToLocaleString(shortDescription);
                System.IntPtr longDescription__ = NXOpen.Utilities.JAM.ToLocaleString(longDescription);
                // Receives the tag of the new violation, which is resolved to a managed object at
                // the end.
                Tag violation;
                // objects.Length is read while the arguments are built, so a null objects throws
                // NullReferenceException before the native call runs. An empty array passes a
                // count of 0. The NXObject array is turned into a Tag[] that is marshalled
                // directly.
                int result = JA_ROUTE_CM_CreateViolationForReason(
                    this.Tag,
                    designRuleName__,
                    reason,
                    shortDescription__,
                    longDescription__,
                    objects.Length,
                    NXOpen.Utilities.JAM.ToTagArray(objects),
                    out violation);
                // Frees the three strings in creation order, after the native call and before the
                // status is checked.
                NXOpen.Utilities.JAM.FreeLocaleString(designRuleName__);
                NXOpen.Utilities.JAM.FreeLocaleString(shortDescription__);
                NXOpen.Utilities.JAM.FreeLocaleString(longDescription__);

                // Failure is raised only after the strings are freed.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // Resolves the returned tag to its managed wrapper and casts it. The cast assumes
                // native code returns a tag that maps to a DesignRuleViolation.
                return (DesignRuleViolation)NXOpen.Utilities.NXObjectManager.Get(violation);
            }

            /// <summary>
            /// Unlike the other array-taking entry points, objects here is a managed Tag[] that the
            /// marshaller passes directly, with its count beside it.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_CreateViolationForReason", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_CreateViolationForReason(
                Tag session,
                System.IntPtr designRuleName,
                CustomManager.DesignRuleReason reason,
                System.IntPtr shortDescription,
                System.IntPtr longDescription,
                int nObjects,
                Tag[] objects,
                out Tag violation);

            /// <summary>
            /// This method deletes design rule violations for a particular object.
            /// Note: This does not delete all design rule violations in a part file.
            /// </summary>
            /// <param name="reason">Reason</param>
            /// <param name="nxObject">NX object</param>
            public void DeleteViolationsOnObjectForReason(CustomManager.DesignRuleReason reason, NXObject nxObject)
            {
                // Design-rule prologue for deleting violations on one object.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null nxObject is sent as Tag.Null rather than dereferenced. What native code
                // does with Tag.Null is decided there.
                int result = JA_ROUTE_CM_DeleteViolationsOnObjectForReason(
                    this.Tag,
                    reason,
                    (nxObject == null) ? Tag.Null : nxObject.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Takes the reason as its integer and the object as a tag.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_DeleteViolationsOnObjectForReason", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_DeleteViolationsOnObjectForReason(
                Tag session,
                CustomManager.DesignRuleReason reason,
                Tag nxObject);

            /// <summary>
            /// This method deletes design rule violations on an object for a particular design rule.
            /// A design rule name is required in order to delete its violations; this is not optional.
            /// </summary>
            /// <param name="designRuleName">Design rule name</param>
            /// <param name="nxObject">NX object</param>
            public void DeleteViolationsOfRuleOnObject(string designRuleName, NXObject nxObject)
            {
                // Design-rule prologue for the name-based deletion.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The rule name is required; it is converted here and freed as soon as the native
                // call returns.
                System.IntPtr designRuleName__ = NXOpen.Utilities.JAM.ToLocaleString(designRuleName);
                // As in the reason-based delete, a null object becomes Tag.Null instead of causing
                // a NullReferenceException.
                int result = JA_ROUTE_CM_DeleteViolationsOfRuleOnObject(
                    this.Tag,
                    designRuleName__,
                    (nxObject == null) ? Tag.Null : nxObject.Tag);
                // Released before the status check, so the name is freed on failure too.
                NXOpen.Utilities.JAM.FreeLocaleString(designRuleName__);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// The name is a raw locale-string pointer, and the object is a tag.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_DeleteViolationsOfRuleOnObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_DeleteViolationsOfRuleOnObject(
                Tag session,
                System.IntPtr designRuleName,
                Tag nxObject);

            /// <summary>
            /// This method removes the registration of all plugins registered with the CustomManager.
            /// </summary>
            public void RemoveAllPlugins()
            {
                // Uses only "routing_base", even though several individual plugin setters also
                // require "routing_advanced" or a discipline-specific string.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // One native call clears every plugin slot. Callbacks and design rules are
                // separate and stay registered.
                int result = JA_ROUTE_CM_RemoveAllPlugins(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// The session tag is the only argument.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveAllPlugins", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveAllPlugins(
                Tag session);

            /// <summary>
            /// This method sets an HRN PreImportPlugin. If registered, NX will invoke this callback and pass in the
            /// harness/tube file name to be imported before importing it.
            /// </summary>
            /// <param name="hrnPreImportPlugin">Harness pre-import plugin</param>
            public void SetHrnPreImportPlugin(CustomManager.ImportExportPlugin hrnPreImportPlugin)
            {
                // The plugin setters in this group pass "routing_advanced" and then "routing_base"
                // before SetLicenseContext.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The import-export adapter decodes the file-name pointer into a string before
                // calling the user plugin. The same adapter class serves all six pre-import and
                // post-export setters.
                CustomManager._ImportExportPlugin _hrnPreImportPlugin = new _ImportExportPlugin(new _CustomManagerImportExportPluginAdapter(hrnPreImportPlugin).Execute);
                // Pins the plugin delegate so the pointer kept by native code stays valid after
                // this method returns. The handle is not stored, so RemoveHrnPreImportPlugin does
                // not release it.
                GCHandle.Alloc(_hrnPreImportPlugin);
                // No id comes back; the matching Remove method takes no argument, so this
                // registration is identified only by which entry point set it.
                int result = JA_ROUTE_CM_SetHrnPreImportPlugin(
                    this.Tag,
                    _hrnPreImportPlugin);

                // A nonzero status is thrown, and the delegate pinned above remains allocated.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Takes the native-shaped _ImportExportPlugin, which the marshaller passes as a
            /// function pointer.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_SetHrnPreImportPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_SetHrnPreImportPlugin(
                Tag session,
                CustomManager._ImportExportPlugin hrnPreImportPlugin);

            /// <summary>
            /// This method removes the registration of the HrnPreImportPlugin
            /// </summary>
            public void RemoveHrnPreImportPlugin()
            {
                // Same prologue strings as the setter it undoes.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Clears the harness pre-import slot with the session tag only.
                int result = JA_ROUTE_CM_RemoveHrnPreImportPlugin(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Session-only entry point for the harness pre-import slot.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveHrnPreImportPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveHrnPreImportPlugin(
                Tag session);

            /// <summary>
            /// This method sets an HRN PostExportPlugin. If registered, NX will invoke this callback and pass in the name
            /// of a newly exported harness/tube file upon sucessfully exporting a file.
            /// </summary>
            /// <param name="hrnPostExportPlugin">Harness post-export plugin</param>
            public void SetHrnPostExportPlugin(CustomManager.ImportExportPlugin hrnPostExportPlugin)
            {
                // Same two StartCall strings as the harness pre-import setter.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Reuses _CustomManagerImportExportPluginAdapter; NX passes the exported file's
                // name, which the adapter decodes into a string.
                CustomManager._ImportExportPlugin _hrnPostExportPlugin = new _ImportExportPlugin(new _CustomManagerImportExportPluginAdapter(hrnPostExportPlugin).Execute);
                // Pinned for the lifetime of the process, since the handle is dropped.
                GCHandle.Alloc(_hrnPostExportPlugin);
                // Registers the delegate for the harness post-export slot; no id is returned.
                int result = JA_ROUTE_CM_SetHrnPostExportPlugin(
                    this.Tag,
                    _hrnPostExportPlugin);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Native-shaped delegate is marshalled as a function pointer.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_SetHrnPostExportPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_SetHrnPostExportPlugin(
                Tag session,
                CustomManager._ImportExportPlugin hrnPostExportPlugin);

            /// <summary>
            /// This method removes the registration of the HrnPostExportPlugin
            /// </summary>
            public void RemoveHrnPostExportPlugin()
            {
                // Prologue matching SetHrnPostExportPlugin.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Clears only the harness post-export slot.
                int result = JA_ROUTE_CM_RemoveHrnPostExportPlugin(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Session tag only.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveHrnPostExportPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveHrnPostExportPlugin(
                Tag session);

            /// <summary>
            /// This method sets a Cmp PreImportPlugin. If registered, NX will invoke this callback and pass in the
            /// piping and tubing file name to be imported before importing it.
            /// </summary>
            /// <param name="cmpPreImportPlugin">Piping and tubing preimport plugin</param>
            public void SetCmpPreImportPlugin(CustomManager.ImportExportPlugin cmpPreImportPlugin)
            {
                // Prologue with both "routing_advanced" and "routing_base".
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same adapter as the harness setters. The piping and tubing file name reaches the
                // plugin as a managed string.
                CustomManager._ImportExportPlugin _cmpPreImportPlugin = new _ImportExportPlugin(new _CustomManagerImportExportPluginAdapter(cmpPreImportPlugin).Execute);
                // Pins the delegate; the handle is not kept for later release.
                GCHandle.Alloc(_cmpPreImportPlugin);
                int result = JA_ROUTE_CM_SetCmpPreImportPlugin(
                    this.Tag,
                    _cmpPreImportPlugin);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Function-pointer registration for the piping pre-import slot.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_SetCmpPreImportPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_SetCmpPreImportPlugin(
                Tag session,
                CustomManager._ImportExportPlugin cmpPreImportPlugin);

            /// <summary>
            /// This method removes the registration of the CmpPreImportPlugin.
            /// </summary>
            public void RemoveCmpPreImportPlugin()
            {
                // Mirrors the setter's prologue.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = JA_ROUTE_CM_RemoveCmpPreImportPlugin(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Session-only removal entry point.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveCmpPreImportPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveCmpPreImportPlugin(
                Tag session);

            /// <summary>
            /// This method sets a CmpPostExportPlugin. If registered, NX will invoke this callback and pass in the name
            /// of a newly exported piping or tubing file upon successfully exporting the file.
            /// </summary>
            /// <param name="cmpPostExportPlugin">Piping and tubing postexport plugin</param>
            public void SetCmpPostExportPlugin(CustomManager.ImportExportPlugin cmpPostExportPlugin)
            {
                // Prologue with both StartCall strings.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Adapter decodes the exported piping or tubing file name before calling the
                // plugin.
                CustomManager._ImportExportPlugin _cmpPostExportPlugin = new _ImportExportPlugin(new _CustomManagerImportExportPluginAdapter(cmpPostExportPlugin).Execute);
                GCHandle.Alloc(_cmpPostExportPlugin);
                int result = JA_ROUTE_CM_SetCmpPostExportPlugin(
                    this.Tag,
                    _cmpPostExportPlugin);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Native entry for the piping post-export slot.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_SetCmpPostExportPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_SetCmpPostExportPlugin(
                Tag session,
                CustomManager._ImportExportPlugin cmpPostExportPlugin);

            /// <summary>
            /// This method removes the registration of the CmpPostExportPlugin.
            /// </summary>
            public void RemoveCmpPostExportPlugin()
            {
                // Same prologue as SetCmpPostExportPlugin.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = JA_ROUTE_CM_RemoveCmpPostExportPlugin(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Session-only removal.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveCmpPostExportPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveCmpPostExportPlugin(
                Tag session);

            /// <summary>
            /// This method sets a PlmXmlPreImportPlugin. If registered, NX will invoke this callback and pass in the PLMXML file name to
            /// be imported before importing it.
            /// </summary>
            /// <param name="plmXmlPreImportPlugin">Plmxml preimport plugin</param>
            public void SetPlmXmlPreImportPlugin(CustomManager.ImportExportPlugin plmXmlPreImportPlugin)
            {
                // Prologue with both StartCall strings.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The PLMXML file name arrives as a locale-string pointer and is decoded by the
                // shared import-export adapter.
                CustomManager._ImportExportPlugin _plmXmlPreImportPlugin = new _ImportExportPlugin(new _CustomManagerImportExportPluginAdapter(plmXmlPreImportPlugin).Execute);
                GCHandle.Alloc(_plmXmlPreImportPlugin);
                int result = JA_ROUTE_CM_SetPlmXmlPreImportPlugin(
                    this.Tag,
                    _plmXmlPreImportPlugin);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Native entry for the PLMXML pre-import slot.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_SetPlmXmlPreImportPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_SetPlmXmlPreImportPlugin(
                Tag session,
                CustomManager._ImportExportPlugin plmXmlPreImportPlugin);

            /// <summary>
            /// This method removes the registration of the PlmXmlPreImportPlugin.
            /// </summary>
            public void RemovePlmXmlPreImportPlugin()
            {
                // Matches the setter's prologue.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = JA_ROUTE_CM_RemovePlmXmlPreImportPlugin(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Session-only removal.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemovePlmXmlPreImportPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemovePlmXmlPreImportPlugin(
                Tag session);

            /// <summary>
            /// This method sets a PlmXmlPostExportPlugin. If registered, NX will invoke this callback and pass in the
            /// name of the exported PLMXML file upon successfully exporting the file.
            /// </summary>
            /// <param name="plmXmlPostExportPlugin">Plmxml postexport plugin</param>
            public void SetPlmXmlPostExportPlugin(CustomManager.ImportExportPlugin plmXmlPostExportPlugin)
            {
                // Prologue with both StartCall strings.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same adapter; the plugin receives the name of the written PLMXML file.
                CustomManager._ImportExportPlugin _plmXmlPostExportPlugin = new _ImportExportPlugin(new _CustomManagerImportExportPluginAdapter(plmXmlPostExportPlugin).Execute);
                GCHandle.Alloc(_plmXmlPostExportPlugin);
                int result = JA_ROUTE_CM_SetPlmXmlPostExportPlugin(
                    this.Tag,
                    _plmXmlPostExportPlugin);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Native entry for the PLMXML post-export slot.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_SetPlmXmlPostExportPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_SetPlmXmlPostExportPlugin(
                Tag session,
                CustomManager._ImportExportPlugin plmXmlPostExportPlugin);

            /// <summary>
            /// This method removes the registration of the PlmXmlPostExportPlugin.
            /// </summary>
            public void RemovePlmXmlPostExportPlugin()
            {
                // Matches the setter's prologue.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = JA_ROUTE_CM_RemovePlmXmlPostExportPlugin(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Session-only removal.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemovePlmXmlPostExportPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemovePlmXmlPostExportPlugin(
                Tag session);

            /// <summary>
            /// This method sets plmxmlRouteNodeNamePlugin. If registered, NX will
            /// invoke this callback when NX generates the name of a routeNode.
            /// </summary>
            /// <param name="plmXmlRouteNodeNamePlugin">Plmxml route node name plugin</param>
            public void SetPlmXmlRouteNodeNamePlugin(CustomManager.PlmxmlObjectNamePlugin plmXmlRouteNodeNamePlugin)
            {
                // Prologue with both StartCall strings.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The name adapter calls the plugin with no arguments and converts its returned
                // string into a native locale string for NX.
                CustomManager._PlmxmlObjectNamePlugin _plmXmlRouteNodeNamePlugin = new _PlmxmlObjectNamePlugin(new _CustomManagerPlmxmlObjectNamePluginAdapter(plmXmlRouteNodeNamePlugin).Execute);
                // Pins the delegate; the handle is discarded, so the route-node name plugin stays
                // reachable after removal.
                GCHandle.Alloc(_plmXmlRouteNodeNamePlugin);
                int result = JA_ROUTE_CM_SetPlmXmlRouteNodeNamePlugin(
                    this.Tag,
                    _plmXmlRouteNodeNamePlugin);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// The delegate returns an IntPtr, so native code receives the name as a pointer.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_SetPlmXmlRouteNodeNamePlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_SetPlmXmlRouteNodeNamePlugin(
                Tag session,
                CustomManager._PlmxmlObjectNamePlugin plmXmlRouteNodeNamePlugin);

            /// <summary>
            /// This method removes the registration of the PlmXmlRouteNodeNamePlugin.
            /// </summary>
            public void RemovePlmXmlRouteNodeNamePlugin()
            {
                // Matches SetPlmXmlRouteNodeNamePlugin's prologue.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = JA_ROUTE_CM_RemovePlmXmlRouteNodeNamePlugin(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Session-only removal.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemovePlmXmlRouteNodeNamePlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemovePlmXmlRouteNodeNamePlugin(
                Tag session);

            /// <summary>
            /// This method sets plmxmlRouteSectionNamePlugin. If registered, NX will invoke this callback when NX
            /// generates the name of a routeSection.
            /// </summary>
            /// <param name="plmXmlRouteSectionNamePlugin">Plmxml route section name plugin</param>
            public void SetPlmXmlRouteSectionNamePlugin(CustomManager.PlmxmlObjectNamePlugin plmXmlRouteSectionNamePlugin)
            {
                // Prologue with both StartCall strings.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Shares the PlmxmlObjectNamePlugin adapter with the route-node setter; only the
                // native slot differs.
                CustomManager._PlmxmlObjectNamePlugin _plmXmlRouteSectionNamePlugin = new _PlmxmlObjectNamePlugin(new _CustomManagerPlmxmlObjectNamePluginAdapter(plmXmlRouteSectionNamePlugin).Execute);
                GCHandle.Alloc(_plmXmlRouteSectionNamePlugin);
                int result = JA_ROUTE_CM_SetPlmXmlRouteSectionNamePlugin(
                    this.Tag,
                    _plmXmlRouteSectionNamePlugin);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Native entry for the route-section name slot.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_SetPlmXmlRouteSectionNamePlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_SetPlmXmlRouteSectionNamePlugin(
                Tag session,
                CustomManager._PlmxmlObjectNamePlugin plmXmlRouteSectionNamePlugin);

            /// <summary>
            /// This method removes the registration of the PlmXmlRouteSectionNamePlugin.
            /// </summary>
            public void RemovePlmXmlRouteSectionNamePlugin()
            {
                // Matches the setter's prologue.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = JA_ROUTE_CM_RemovePlmXmlRouteSectionNamePlugin(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Session-only removal.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemovePlmXmlRouteSectionNamePlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemovePlmXmlRouteSectionNamePlugin(
                Tag session);

            /// <summary>
            /// This method sets wrappedLengthCalculationPlugin for overstock. If registered, NX will invoke this
            /// callback whenever the length of a segment is calculated. The registered length calculating function
            /// should compute the length of the segment based on its tube length and the path and end treatments.
            /// </summary>
            /// <param name="lengthCalculationPlugin">Length calculation plugin</param>
            public void SetWrappedOverstockLengthCalculationPlugin(CustomManager.WrappedOverstockLengthCalculationPlugin lengthCalculationPlugin)
            {
                // Prologue with both StartCall strings.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The adapter resolves the overstock tag to an Overstock and returns the plugin's
                // double. If the plugin throws, native code receives 0.0.
                CustomManager._WrappedOverstockLengthCalculationPlugin _lengthCalculationPlugin = new _WrappedOverstockLengthCalculationPlugin(new _CustomManagerWrappedOverstockLengthCalculationPluginAdapter(lengthCalculationPlugin).Execute);
                GCHandle.Alloc(_lengthCalculationPlugin);
                int result = JA_ROUTE_CM_SetWrappedOverstockLengthCalculationPlugin(
                    this.Tag,
                    _lengthCalculationPlugin);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// The delegate's double return reaches native code unchanged.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_SetWrappedOverstockLengthCalculationPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_SetWrappedOverstockLengthCalculationPlugin(
                Tag session,
                CustomManager._WrappedOverstockLengthCalculationPlugin lengthCalculationPlugin);

            /// <summary>
            /// This method removes the registration of the WrappedOverstockLengthCalculationPlugin.
            /// </summary>
            public void RemoveWrappedOverstockLengthCalculationPlugin()
            {
                // Matches the setter's prologue.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = JA_ROUTE_CM_RemoveWrappedOverstockLengthCalculationPlugin(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Session-only removal.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveWrappedOverstockLengthCalculationPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveWrappedOverstockLengthCalculationPlugin(
                Tag session);

            /// <summary>
            /// This method sets FilterBlankingPlugin. If registered, NX will invoke this callback when NX evaluates
            /// the results of the set of piping and tubing filter logical operators.
            /// </summary>
            /// <param name="filterBlankingPlugin">Filter blanking plugin</param>
            public void SetFilterBlankingPlugin(CustomManager.FilterBlankingPlugin filterBlankingPlugin)
            {
                // Uses only "routing_base", unlike the import-export setters.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The adapter converts the object tag and three strings, then returns the plugin's
                // bool as a byte.
                CustomManager._FilterBlankingPlugin _filterBlankingPlugin = new _FilterBlankingPlugin(new _CustomManagerFilterBlankingPluginAdapter(filterBlankingPlugin).Execute);
                GCHandle.Alloc(_filterBlankingPlugin);
                int result = JA_ROUTE_CM_SetFilterBlankingPlugin(
                    this.Tag,
                    _filterBlankingPlugin);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Native entry for the filter-blanking slot.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_SetFilterBlankingPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_SetFilterBlankingPlugin(
                Tag session,
                CustomManager._FilterBlankingPlugin filterBlankingPlugin);

            /// <summary>
            /// This method removes the registration of the FilterBlankingPlugin.
            /// </summary>
            public void RemoveFilterBlankingPlugin()
            {
                // Same single-string prologue as the setter.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = JA_ROUTE_CM_RemoveFilterBlankingPlugin(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Session-only removal.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveFilterBlankingPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveFilterBlankingPlugin(
                Tag session);

            /// <summary>
            /// This method sets BomPlugin. If registered for "Create BOM" option, NX will invoke this callback when NX calculates bill of materials in "HRN Create BOM Dialog".
            /// </summary>
            /// <param name="bomPlugin">Bill of material plugin</param>
            public void SetBomPlugin(CustomManager.BomPlugin bomPlugin)
            {
                // Only "routing_base" is passed to StartCall.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // BomPlugin has no arguments or result, so the adapter only adds exception capture
                // around the call.
                CustomManager._BomPlugin _bomPlugin = new _BomPlugin(new _CustomManagerBomPluginAdapter(bomPlugin).Execute);
                GCHandle.Alloc(_bomPlugin);
                int result = JA_ROUTE_CM_SetBomPlugin(
                    this.Tag,
                    _bomPlugin);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Native entry for the bill-of-material slot.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_SetBomPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_SetBomPlugin(
                Tag session,
                CustomManager._BomPlugin bomPlugin);

            /// <summary>
            /// This method removes the registration of the BOMPlugin.
            /// </summary>
            public void RemoveBomPlugin()
            {
                // Matches the setter's prologue.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = JA_ROUTE_CM_RemoveBomPlugin(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Session-only removal.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveBomPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveBomPlugin(
                Tag session);

            /// <summary>
            /// This method sets AutoroutePlugin. If registered, NX will invoke this callback after NX calculates which
            /// connections to route but before it does the actual routing.
            /// </summary>
            /// <param name="autoRoutePlugin">User defined out-of-order autoroute plugin</param>
            public void SetAutoRoutePlugin(CustomManager.AutoroutePlugin autoRoutePlugin)
            {
                // Prologue with both StartCall strings.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The autoroute adapter builds a Connection[] from the native count and pointer
                // and returns the plugin's int.
                CustomManager._AutoroutePlugin _autoRoutePlugin = new _AutoroutePlugin(new _CustomManagerAutoroutePluginAdapter(autoRoutePlugin).Execute);
                GCHandle.Alloc(_autoRoutePlugin);
                int result = JA_ROUTE_CM_SetAutoRoutePlugin(
                    this.Tag,
                    _autoRoutePlugin);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Native entry for the autoroute slot.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_SetAutoRoutePlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_SetAutoRoutePlugin(
                Tag session,
                CustomManager._AutoroutePlugin autoRoutePlugin);

            /// <summary>
            /// This method removes the registration of the AutoroutePlugin.
            /// </summary>
            public void RemoveAutoRoutePlugin()
            {
                // Matches the setter's prologue.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = JA_ROUTE_CM_RemoveAutoRoutePlugin(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Session-only removal.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveAutoRoutePlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveAutoRoutePlugin(
                Tag session);

            /// <summary>
            /// This method sets ManualRoutePlugin. If registered, NX will invoke this callback after NX calculates which
            /// connections to manually route but before it does the actual manually routing.
            /// </summary>
            /// <param name="manualRoutePlugin">User defined out-of-order ManualRouteConnections plugin</param>
            public void SetManualRoutePlugin(CustomManager.AutoroutePlugin manualRoutePlugin)
            {
                // Prologue with both StartCall strings.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Reuses the AutoroutePlugin type and adapter, so a manual-route plugin gets the
                // same Connection[] and returns an int in the same way.
                CustomManager._AutoroutePlugin _manualRoutePlugin = new _AutoroutePlugin(new _CustomManagerAutoroutePluginAdapter(manualRoutePlugin).Execute);
                GCHandle.Alloc(_manualRoutePlugin);
                int result = JA_ROUTE_CM_SetManualRoutePlugin(
                    this.Tag,
                    _manualRoutePlugin);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Separate native slot from autoroute, although the delegate type is the same.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_SetManualRoutePlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_SetManualRoutePlugin(
                Tag session,
                CustomManager._AutoroutePlugin manualRoutePlugin);

            /// <summary>
            /// This method removes the registration of the ManualRoutePlugin.
            /// </summary>
            public void RemoveManualRoutePlugin()
            {
                // Matches the setter's prologue.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = JA_ROUTE_CM_RemoveManualRoutePlugin(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Session-only removal.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveManualRoutePlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveManualRoutePlugin(
                Tag session);

            /// <summary>
            /// This method sets UnroutePlugin. If registered, NX will invoke this callback before NX does the unroute operations.
            /// </summary>
            /// <param name="unroutePlugin">User defined out-of-order Unroute plugin</param>
            public void SetUnroutePlugin(CustomManager.AutoroutePlugin unroutePlugin)
            {
                // Prologue with both StartCall strings.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A third use of the AutoroutePlugin adapter; here the plugin sees the connections
                // about to be unrouted.
                CustomManager._AutoroutePlugin _unroutePlugin = new _AutoroutePlugin(new _CustomManagerAutoroutePluginAdapter(unroutePlugin).Execute);
                GCHandle.Alloc(_unroutePlugin);
                int result = JA_ROUTE_CM_SetUnroutePlugin(
                    this.Tag,
                    _unroutePlugin);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Native entry for the unroute slot.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_SetUnroutePlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_SetUnroutePlugin(
                Tag session,
                CustomManager._AutoroutePlugin unroutePlugin);

            /// <summary>
            /// This method removes the registration of the UnroutePlugin.
            /// </summary>
            public void RemoveUnroutePlugin()
            {
                // Matches the setter's prologue.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = JA_ROUTE_CM_RemoveUnroutePlugin(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Session-only removal.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveUnroutePlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveUnroutePlugin(
                Tag session);

            /// <summary>
            /// This method sets SortConnectionsPlugin. If registered, NX will invoke this callback during sequencing, when NX
            /// sorts connections.
            /// </summary>
            /// <param name="sortConnectionsPlugin">Sort connections plugin</param>
            public void SetSortConnectionsPlugin(CustomManager.SortConnectionsPlugin sortConnectionsPlugin)
            {
                // Prologue with both StartCall strings.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The sort adapter resolves one tag into a SortConnectionsPluginData and passes it
                // to the plugin. The plugin returns nothing, so any result travels through that
                // data object.
                CustomManager._SortConnectionsPlugin _sortConnectionsPlugin = new _SortConnectionsPlugin(new _CustomManagerSortConnectionsPluginAdapter(sortConnectionsPlugin).Execute);
                GCHandle.Alloc(_sortConnectionsPlugin);
                int result = JA_ROUTE_CM_SetSortConnectionsPlugin(
                    this.Tag,
                    _sortConnectionsPlugin);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Native entry for the sort slot.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_SetSortConnectionsPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_SetSortConnectionsPlugin(
                Tag session,
                CustomManager._SortConnectionsPlugin sortConnectionsPlugin);

            /// <summary>
            /// This method removes the registration of the SortConnectionsPlugin.
            /// </summary>
            public void RemoveSortConnectionsPlugin()
            {
                // Matches the setter's prologue.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = JA_ROUTE_CM_RemoveSortConnectionsPlugin(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Session-only removal.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveSortConnectionsPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveSortConnectionsPlugin(
                Tag session);

            /// <summary>
            /// This method sets NavigatorObjectSelectedPlugin.
            /// </summary>
            /// <param name="navigatorObjectSelectedPlugin">Navigator object selected plugin</param>
            public void SetNavigatorObjectSelectedPlugin(CustomManager.NavigatorObjectSelectedPlugin navigatorObjectSelectedPlugin)
            {
                // Only "routing_base" is passed.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The adapter forwards both enums unchanged and converts the selected objects from
                // a count and pointer.
                CustomManager._NavigatorObjectSelectedPlugin _navigatorObjectSelectedPlugin = new _NavigatorObjectSelectedPlugin(new _CustomManagerNavigatorObjectSelectedPluginAdapter(navigatorObjectSelectedPlugin).Execute);
                GCHandle.Alloc(_navigatorObjectSelectedPlugin);

                int result = JA_ROUTE_CM_SetNavigatorObjectSelectedPlugin(
                    this.Tag,
                    _navigatorObjectSelectedPlugin);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Native entry for the navigator-selection slot.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_SetNavigatorObjectSelectedPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_SetNavigatorObjectSelectedPlugin(
                Tag session,
                CustomManager._NavigatorObjectSelectedPlugin navigatorObjectSelectedPlugin);

            /// <summary>
            /// This method removes the registration of the NavigatorObjectSelectedPlugin.
            /// </summary>
            public void RemoveNavigatorObjectSelectedPlugin()
            {
                // Matches the setter's prologue.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = JA_ROUTE_CM_RemoveNavigatorObjectSelectedPlugin(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Session-only removal.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveNavigatorObjectSelectedPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveNavigatorObjectSelectedPlugin(
                Tag session);

            /// <summary>
            /// This method sets BundlePlugin. If registered for the "Assign Banding Materials" dialog, NX will invoke
            /// this callback when NX suggests banding material sizes and calculates the lengths for each installed band.
            /// </summary>
            /// <param name="bundlePlugin">Bundle plugin</param>
            public void SetBundlePlugin(CustomManager.BundlePlugin bundlePlugin)
            {
                // Prologue with both StartCall strings.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The bundle adapter builds a StockData[] and returns the plugin's double, or 0.0
                // if it throws.
                CustomManager._BundlePlugin _bundlePlugin = new _BundlePlugin(new _CustomManagerBundlePluginAdapter(bundlePlugin).Execute);
                GCHandle.Alloc(_bundlePlugin);
                int result = JA_ROUTE_CM_SetBundlePlugin(
                    this.Tag,
                    _bundlePlugin);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Native entry for the bundle slot.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_SetBundlePlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_SetBundlePlugin(
                Tag session,
                CustomManager._BundlePlugin bundlePlugin);

            /// <summary>
            /// This method removes the registration of the BundlePlugin.
            /// </summary>
            public void RemoveBundlePlugin()
            {
                // Matches the setter's prologue.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = JA_ROUTE_CM_RemoveBundlePlugin(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Session-only removal.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveBundlePlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveBundlePlugin(
                Tag session);

            /// <summary>
            /// This method sets the validateFormboardPlugin. If registered, NX will invoke this callback before defining to report generation. Define to Report is a routine that analyzes the virtual formboards serialized within NX part files to generate a report of parts and their properties.
            /// </summary>
            /// <param name="validateFormboardPlugin">Validate formboard plugin</param>
            public void SetValidateFormboardPlugin(CustomManager.ValidateFormboardPlugin validateFormboardPlugin)
            {
                // Only "routing_harness" is passed to StartCall here, with no "routing_base".
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The adapter builds a HarnessDevice[] and returns the plugin's bool as a byte.
                CustomManager._ValidateFormboardPlugin _validateFormboardPlugin = new _ValidateFormboardPlugin(new _CustomManagerValidateFormboardPluginAdapter(validateFormboardPlugin).Execute);
                GCHandle.Alloc(_validateFormboardPlugin);
                int result = JA_ROUTE_CM_SetValidateFormboardPlugin(
                    this.Tag,
                    _validateFormboardPlugin);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Native entry for the formboard-validation slot.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_SetValidateFormboardPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_SetValidateFormboardPlugin(
                Tag session,
                CustomManager._ValidateFormboardPlugin validateFormboardPlugin);

            /// <summary>
            /// This method removes the registration of the ValidateFormboardPlugin.
            /// </summary>
            public void RemoveValidateFormboardPlugin()
            {
                // Same single "routing_harness" prologue as the setter.
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = JA_ROUTE_CM_RemoveValidateFormboardPlugin(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Session-only removal.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveValidateFormboardPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveValidateFormboardPlugin(
                Tag session);

            /// <summary>
            /// This method sets the stockComponentLockedPlugin. If registered, NX will invoke this callback while QC checking virtual formboards in certain situations.
            ///
            /// This API allows one to customize the behavior of whether or not a stock component is locked (i.e. what governs locking status and how locking should behave); for example, a customer can request stock components that have a certain property or characteristic to be locked.
            /// </summary>
            /// <param name="stockComponentLockedPlugin">Stock component locked plugin</param>
            public void SetStockComponentLockedPlugin(CustomManager.StockComponentLockedPlugin stockComponentLockedPlugin)
            {
                // Only "routing_base" is passed.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The adapter resolves the stock tag and reports the plugin's bool as 1 or 0.
                CustomManager._StockComponentLockedPlugin _stockComponentLockedPlugin = new _StockComponentLockedPlugin(new _CustomManagerStockComponentLockedPluginAdapter(stockComponentLockedPlugin).Execute);
                GCHandle.Alloc(_stockComponentLockedPlugin);
                int result = JA_ROUTE_CM_SetStockComponentLockedPlugin(
                    this.Tag,
                    _stockComponentLockedPlugin);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Native entry for the stock-locked slot.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_SetStockComponentLockedPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_SetStockComponentLockedPlugin(
                Tag session,
                CustomManager._StockComponentLockedPlugin stockComponentLockedPlugin);

            /// <summary>
            /// This method removes the registration of the StockComponentLockedPlugin.
            /// </summary>
            public void RemoveStockComponentLockedPlugin()
            {
                // Matches the setter's prologue.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = JA_ROUTE_CM_RemoveStockComponentLockedPlugin(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Session-only removal.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveStockComponentLockedPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveStockComponentLockedPlugin(
                Tag session);

            /// <summary>
            /// This method sets the unifyPathPlugin. The callback is triggered when new segment created. If registered, NX will invoke this
            /// callback after unifying a formboard path.
            /// </summary>
            /// <param name="unifyPathPlugin">User defined unify path plugin</param>
            public void SetUnifyPathPlugin(CustomManager.UnifyPathPlugin unifyPathPlugin)
            {
                // Prologue with both StartCall strings.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The adapter converts the count and pointer into NXObject[] before calling the
                // plugin.
                CustomManager._UnifyPathPlugin _unifyPathPlugin = new _UnifyPathPlugin(new _CustomManagerUnifyPathPluginAdapter(unifyPathPlugin).Execute);
                GCHandle.Alloc(_unifyPathPlugin);
                int result = JA_ROUTE_CM_SetUnifyPathPlugin(
                    this.Tag,
                    _unifyPathPlugin);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Native entry for the unify-path slot.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_SetUnifyPathPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_SetUnifyPathPlugin(
                Tag session,
                CustomManager._UnifyPathPlugin unifyPathPlugin);

            /// <summary>
            /// This method removes the UnifyPathPlugin registered with the CustomManager.
            /// </summary>
            public void RemoveUnifyPathPlugin()
            {
                // Matches the setter's prologue.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = JA_ROUTE_CM_RemoveUnifyPathPlugin(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Session-only removal.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveUnifyPathPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveUnifyPathPlugin(
                Tag session);

            /// <summary>
            /// This method sets pipingComponentFilePlugin. If registered, NX will invoke this callback before writing piping
            /// component file.
            /// </summary>
            /// <param name="pipingComponentFilePlugin">User defined piping component file plugin</param>
            public void SetPipingComponentFilePlugin(CustomManager.PipingComponentFilePlugin pipingComponentFilePlugin)
            {
                // Only "routing_pipetube" is passed to StartCall.
                NXOpen.Utilities.JAM.StartCall("routing_pipetube");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The adapter decodes the file name, builds a Component[] and forwards the
                // overwrite option unchanged.
                CustomManager._PipingComponentFilePlugin _pipingComponentFilePlugin = new _PipingComponentFilePlugin(new _CustomManagerPipingComponentFilePluginAdapter(pipingComponentFilePlugin).Execute);
                GCHandle.Alloc(_pipingComponentFilePlugin);
                int result = JA_ROUTE_CM_SetPipingComponentFilePlugin(
                    this.Tag,
                    _pipingComponentFilePlugin);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Native entry for the piping component file slot.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_SetPipingComponentFilePlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_SetPipingComponentFilePlugin(
                Tag session,
                CustomManager._PipingComponentFilePlugin pipingComponentFilePlugin);

            /// <summary>
            /// This method removes the PipingComponentFilePlugin registered with the CustomManager.
            /// </summary>
            public void RemovePipingComponentFilePlugin()
            {
                // Same "routing_pipetube" prologue as the setter.
                NXOpen.Utilities.JAM.StartCall("routing_pipetube");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = JA_ROUTE_CM_RemovePipingComponentFilePlugin(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Session-only removal.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemovePipingComponentFilePlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemovePipingComponentFilePlugin(
                Tag session);

            /// <summary>
            /// Internal use only
            /// </summary>
            /// <param name="createStockPlugin">Create stock plugin</param>
            public void SetDuctSizeCalculatorCreateStockPlugin(CustomManager.DuctSizeCalculatorCreateStockPlugin createStockPlugin)
            {
                // Only "routing_hvac" is passed to StartCall, as for the other duct-size methods.
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The adapter builds a Curve[] from the segments and forwards shape, diameter,
                // height and width exactly as received.
                CustomManager._DuctSizeCalculatorCreateStockPlugin _createStockPlugin = new _DuctSizeCalculatorCreateStockPlugin(new _CustomManagerDuctSizeCalculatorCreateStockPluginAdapter(createStockPlugin).Execute);
                GCHandle.Alloc(_createStockPlugin);
                int result = JA_ROUTE_CM_SetDuctSizeCalculatorCreateStockPlugin(
                    this.Tag,
                    _createStockPlugin);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Native entry for the duct-size create-stock slot.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_SetDuctSizeCalculatorCreateStockPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_SetDuctSizeCalculatorCreateStockPlugin(
                Tag session,
                CustomManager._DuctSizeCalculatorCreateStockPlugin createStockPlugin);

            /// <summary>
            /// Internal use only
            /// </summary>
            public void RemoveDuctSizeCalculatorCreateStockPlugin()
            {
                // Same "routing_hvac" prologue.
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = JA_ROUTE_CM_RemoveDuctSizeCalculatorCreateStockPlugin(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Session-only removal.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveDuctSizeCalculatorCreateStockPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveDuctSizeCalculatorCreateStockPlugin(
                Tag session);

            /// <summary>
            /// Internal use only
            /// </summary>
            /// <param name="displayNotePlugin">Display note plugin</param>
            public void SetDuctSizeCalculatorDisplayNotePlugin(CustomManager.DuctSizeCalculatorDisplayNotePlugin displayNotePlugin)
            {
                // Uses the "routing_hvac" prologue.
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The adapter resolves one segment tag to a Curve and forwards the AddNote or
                // RemoveNote flag.
                CustomManager._DuctSizeCalculatorDisplayNotePlugin _displayNotePlugin = new _DuctSizeCalculatorDisplayNotePlugin(new _CustomManagerDuctSizeCalculatorDisplayNotePluginAdapter(displayNotePlugin).Execute);
                GCHandle.Alloc(_displayNotePlugin);
                int result = JA_ROUTE_CM_SetDuctSizeCalculatorDisplayNotePlugin(
                    this.Tag,
                    _displayNotePlugin);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Native entry for the duct-size note slot.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_SetDuctSizeCalculatorDisplayNotePlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_SetDuctSizeCalculatorDisplayNotePlugin(
                Tag session,
                CustomManager._DuctSizeCalculatorDisplayNotePlugin displayNotePlugin);

            /// <summary>
            /// Internal use only
            /// </summary>
            public void RemoveDuctSizeCalculatorDisplayNotePlugin()
            {
                // Same "routing_hvac" prologue.
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = JA_ROUTE_CM_RemoveDuctSizeCalculatorDisplayNotePlugin(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Session-only removal.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveDuctSizeCalculatorDisplayNotePlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveDuctSizeCalculatorDisplayNotePlugin(
                Tag session);

            /// <summary>
            /// This method sets disciplineChangedPlugin.  If registered, NX will
            /// invoke this callback after changing the discipline
            /// </summary>
            /// <param name="disciplineChangedPlugin">Discipline changed plugin</param>
            public void SetDisciplineChangedPlugin(CustomManager.DisciplineChangedPlugin disciplineChangedPlugin)
            {
                // Only "routing_base" is passed.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The adapter decodes both discipline names and passes them in the order received,
                // previous name first.
                CustomManager._DisciplineChangedPlugin _disciplineChangedPlugin = new _DisciplineChangedPlugin(new _CustomManagerDisciplineChangedPluginAdapter(disciplineChangedPlugin).Execute);
                GCHandle.Alloc(_disciplineChangedPlugin);
                int result = JA_ROUTE_CM_SetDisciplineChangedPlugin(
                    this.Tag,
                    _disciplineChangedPlugin);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Native entry for the discipline-changed slot.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_SetDisciplineChangedPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_SetDisciplineChangedPlugin(
                Tag session,
                CustomManager._DisciplineChangedPlugin disciplineChangedPlugin);

            /// <summary>
            /// This method removes the registration of the disciplineChangedPlugin.
            /// </summary>
            public void RemoveDisciplineChangedPlugin()
            {
                // Matches the setter's prologue.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = JA_ROUTE_CM_RemoveDisciplineChangedPlugin(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Session-only removal.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveDisciplineChangedPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveDisciplineChangedPlugin(
                Tag session);

            /// <summary>
            /// This method sets specificationChangedPlugin.  If registered, NX will
            /// invoke this callback after changing the specification
            /// </summary>
            /// <param name="specificationChangedPlugin">Specification changed plugin</param>
            public void SetSpecificationChangedPlugin(CustomManager.SpecificationChangedPlugin specificationChangedPlugin)
            {
                // Only "routing_base" is passed.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same two-string pattern as the discipline adapter, carrying specification names.
                CustomManager._SpecificationChangedPlugin _specificationChangedPlugin = new _SpecificationChangedPlugin(new _CustomManagerSpecificationChangedPluginAdapter(specificationChangedPlugin).Execute);
                GCHandle.Alloc(_specificationChangedPlugin);
                int result = JA_ROUTE_CM_SetSpecificationChangedPlugin(
                    this.Tag,
                    _specificationChangedPlugin);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Native entry for the specification-changed slot.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_SetSpecificationChangedPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_SetSpecificationChangedPlugin(
                Tag session,
                CustomManager._SpecificationChangedPlugin specificationChangedPlugin);

            /// <summary>
            /// This method removes the registration of the specificationChangedPlugin.
            /// </summary>
            public void RemoveSpecificationChangedPlugin()
            {
                // Matches the setter's prologue.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = JA_ROUTE_CM_RemoveSpecificationChangedPlugin(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Session-only removal.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveSpecificationChangedPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveSpecificationChangedPlugin(
                Tag session);

                
            /// <summary>
            /// This method sets the ChoosePartPlugin. If registered, NX will invoke this callback in reponse to "Terminal
            /// Selection already Assigned, Click Once to change, Click Twice to Remove" mouse over dialogs in "Logical Connection
            /// Navigator"; NX will invoke this callback after a generic or logical connection has been created;NX will invoke this
            /// callback after any edits to the connection; NX will invoke this callback after an HRN Wire route is created (fiber optic
            /// cable, communication wire, power wire, etc.); NX will invoke this callback after a terminal has been assigned to
            /// stock; NX will invoke this callback after terminal has been unassigned; NX will invoke this callback after the connection
            /// connects to one or more target plugs.
            /// </summary>
            /// <param name="choosePartPlugin">User defined out-of-order ChoosePart plugin</param>
            public void SetChoosePartPlugin(CustomManager.ChoosePartPlugin choosePartPlugin)
            {
                // Only "routing_base" is passed.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The adapter resolves the data tag to ChoosePartPluginData and returns the
                // plugin's int, or 0 if it throws.
                CustomManager._ChoosePartPlugin _choosePartPlugin = new _ChoosePartPlugin(new _CustomManagerChoosePartPluginAdapter(choosePartPlugin).Execute);
                GCHandle.Alloc(_choosePartPlugin);
                int result = JA_ROUTE_CM_SetChoosePartPlugin(
                    this.Tag,
                    _choosePartPlugin);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Native entry for the choose-part slot.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_SetChoosePartPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_SetChoosePartPlugin(
                Tag session,
                CustomManager._ChoosePartPlugin choosePartPlugin);

            /// <summary>
            /// This method removes the registration of the ChoosePartPlugin.
            /// </summary>
            public void RemoveChoosePartPlugin()
            {
                // Matches the setter's prologue.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = JA_ROUTE_CM_RemoveChoosePartPlugin(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Session-only removal.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveChoosePartPlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveChoosePartPlugin(
                Tag session);

            /// <summary>
            /// This method sets the ComponentNamePlugin method for stock attributes. Can be registered also
            /// for NX issued HVAC Duct Size Calculator Note attributes
            /// This ComponentNamePlugin will be invoked when the Utility Name is modified through the
            /// Object Explorer / Parent Part Properties or AMS / FRS by selecting the ALL_IN_PART
            /// cluster option.
            ///
            /// If registered, NX will invoke this callback each time it evaluates the name of a stock for
            /// Resource Manager. NX uses this name when it displays names in drop-down menus and the
            /// Assign Layout Stock dialog box.
            /// NX also uses this name to identify stock components in Resource Manager reports and
            /// utilities.
            /// The callback sets the name of the stock through the ComponentNamePluginData object
            /// that NX passes to the plugin.
            /// </summary>
            /// <param name="stockComponentNamePlugin">User defined component name plugin</param>
            public void SetStockComponentNamePlugin(CustomManager.ComponentNamePlugin stockComponentNamePlugin)
            {
                // Only "routing_base" is passed.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The ComponentNamePlugin adapter hands over a ComponentNamePluginData and expects
                // the plugin to write the name into it, since the delegate returns void.
                CustomManager._ComponentNamePlugin _stockComponentNamePlugin = new _ComponentNamePlugin(new _CustomManagerComponentNamePluginAdapter(stockComponentNamePlugin).Execute);
                GCHandle.Alloc(_stockComponentNamePlugin);
                int result = JA_ROUTE_CM_SetStockComponentNamePlugin(
                    this.Tag,
                    _stockComponentNamePlugin);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Native entry for the stock name slot.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_SetStockComponentNamePlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_SetStockComponentNamePlugin(
                Tag session,
                CustomManager._ComponentNamePlugin stockComponentNamePlugin);

            /// <summary>
            /// This method removes the registration of the StockComponentNamePlugin.
            /// </summary>
            public void RemoveStockComponentNamePlugin()
            {
                // Matches the setter's prologue.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = JA_ROUTE_CM_RemoveStockComponentNamePlugin(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Session-only removal.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveStockComponentNamePlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveStockComponentNamePlugin(
                Tag session);

            /// <summary>
            /// This method sets the ComponentNamePlugin method for stock attributes. Must be registered to
            /// make any changes in attributes for stocks in "Created Temporary Parts" folder under
            /// TransientODTopLevel component. It Can be registered also for NX issued HVAC Duct Size
            /// Calculator Note attributes.
            ///
            /// If registered, NX will invoke this callback each time it evaluates the name of a stock for
            /// Resource Manager. NX uses this name when it displays names in drop-down menus and the
            /// Assign Layout Stock dialog box.
            /// NX also uses this name to identify stock components in Resource Manager reports and
            /// utilities.
            /// The callback sets the name of the stock through the ComponentNamePluginData object
            /// that NX passes to the plugin.
            /// </summary>
            /// <param name="stockComponentNamePlugin">User defined component name plugin</param>
            public void SetTemporaryStockComponentNamePlugin(CustomManager.ComponentNamePlugin stockComponentNamePlugin)
            {
                // Only "routing_base" is passed.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same adapter class as SetStockComponentNamePlugin, but registered in a separate
                // native slot for temporary stocks.
                CustomManager._ComponentNamePlugin _stockComponentNamePlugin = new _ComponentNamePlugin(new _CustomManagerComponentNamePluginAdapter(stockComponentNamePlugin).Execute);
                GCHandle.Alloc(_stockComponentNamePlugin);
                int result = JA_ROUTE_CM_SetTemporaryStockComponentNamePlugin(
                    this.Tag,
                    _stockComponentNamePlugin);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Native entry for the temporary-stock name slot.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_SetTemporaryStockComponentNamePlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_SetTemporaryStockComponentNamePlugin(
                Tag session,
                CustomManager._ComponentNamePlugin stockComponentNamePlugin);

            /// <summary>
            /// This method removes the registration of the TemporaryStockComponentNamePlugin.
            /// </summary>
            public void RemoveTemporaryStockComponentNamePlugin()
            {
                // Matches the setter's prologue.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = JA_ROUTE_CM_RemoveTemporaryStockComponentNamePlugin(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Session-only removal.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveTemporaryStockComponentNamePlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveTemporaryStockComponentNamePlugin(
                Tag session);

            /// <summary>
            /// This command sets the ComponentNamePlugin method for Cut Elbow stocks.
            ///
            /// If registered, NX will invoke this callback each time it evaluates the name of a cut elbow
            /// stock for Resource Manager.
            /// NX uses this name when it displays names in Project Size Summary.
            /// NX uses this name to identify cut elbow stock components in cut elbow data format reports.
            /// The callback sets the name of the cut elbow stock through the ComponentNamePluginData
            /// object that NX passes to the plugin.
            /// </summary>
            /// <param name="cutElbowComponentNamePlugin">Cut elbow component name plugin</param>
            public void SetCutElbowComponentNamePlugin(CustomManager.ComponentNamePlugin cutElbowComponentNamePlugin)
            {
                // Only "routing_base" is passed.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A third use of the ComponentNamePlugin adapter, registered for cut-elbow stock.
                CustomManager._ComponentNamePlugin _cutElbowComponentNamePlugin = new _ComponentNamePlugin(new _CustomManagerComponentNamePluginAdapter(cutElbowComponentNamePlugin).Execute);
                GCHandle.Alloc(_cutElbowComponentNamePlugin);
                int result = JA_ROUTE_CM_SetCutElbowComponentNamePlugin(
                    this.Tag,
                    _cutElbowComponentNamePlugin);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Native entry for the cut-elbow name slot.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_SetCutElbowComponentNamePlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_SetCutElbowComponentNamePlugin(
                Tag session,
                CustomManager._ComponentNamePlugin cutElbowComponentNamePlugin);

            /// <summary>
            /// This command removes the registration of CutElbowComponentNamePlugin.
            /// </summary>
            public void RemoveCutElbowComponentNamePlugin()
            {
                // Matches the setter's prologue.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = JA_ROUTE_CM_RemoveCutElbowComponentNamePlugin(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Session-only removal.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveCutElbowComponentNamePlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveCutElbowComponentNamePlugin(
                Tag session);

            /// <summary>
            /// This method sets the generateStockComponentNamePlugin. This GenerateStockComponentNamePlugin will be invoked
            /// when the Schematic Card Identifier is modified on the Project Sizes dialog.
            /// </summary>
            /// <param name="generateStockComponentNamePlugin">Generate stock component name plugin</param>
            public void SetGenerateStockComponentNamePlugin(CustomManager.GenerateStockComponentNameplugin generateStockComponentNamePlugin)
            {
                // Only "routing_base" is passed.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The adapter resolves the stock tag and converts the returned name into a native
                // locale string; the adapter does not free that string itself.
                CustomManager._GenerateStockComponentNameplugin _generateStockComponentNamePlugin = new _GenerateStockComponentNameplugin(new _CustomManagerGenerateStockComponentNamepluginAdapter(generateStockComponentNamePlugin).Execute);
                GCHandle.Alloc(_generateStockComponentNamePlugin);
                int result = JA_ROUTE_CM_SetGenerateStockComponentNamePlugin(
                    this.Tag,
                    _generateStockComponentNamePlugin);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Native entry for the schematic card identifier slot.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_SetGenerateStockComponentNamePlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_SetGenerateStockComponentNamePlugin(
                Tag session,
                CustomManager._GenerateStockComponentNameplugin generateStockComponentNamePlugin);

            /// <summary>
            /// This method removes the GenerateStockComponentNamePlugin.
            /// </summary>
            public void RemoveGenerateStockComponentNamePlugin()
            {
                // Matches the setter's prologue.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = JA_ROUTE_CM_RemoveGenerateStockComponentNamePlugin(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Session-only removal.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveGenerateStockComponentNamePlugin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveGenerateStockComponentNamePlugin(
                Tag session);


            /// <summary>
            /// This method sets the plmXmlWrapperGenerationPlugin. If registered, NX will invoke this callback after a user selects a folder to export to via the Export PLMXML Wrapper native file dialog.
            /// </summary>
            /// <param name="partName">Part name generation plugin</param>
            public void SetGeneratePLMXMLFileNamePluginForBulkExport(CustomManager.GeneratePLMXMLFileNamePluginForBulkExport partName)
            {
                // Only "routing_advanced" is passed to StartCall, without the "routing_base" that
                // other advanced methods add.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The parameter named partName is the whole plugin delegate, not a name. Its
                // adapter decodes three strings and encodes the returned file name.
                CustomManager._GeneratePLMXMLFileNamePluginForBulkExport _partName = new _GeneratePLMXMLFileNamePluginForBulkExport(new _CustomManagerGeneratePLMXMLFileNamePluginForBulkExportAdapter(partName).Execute);
                // Pinned like every other plugin delegate; the handle is discarded.
                GCHandle.Alloc(_partName);
                int result = JA_ROUTE_CM_SetGeneratePLMXMLFileNamePluginForBulkExport(
                    this.Tag,
                    _partName);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Native entry for the bulk-export file-name slot.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_SetGeneratePLMXMLFileNamePluginForBulkExport", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_SetGeneratePLMXMLFileNamePluginForBulkExport(
                Tag session,
                CustomManager._GeneratePLMXMLFileNamePluginForBulkExport partName);

            /// <summary>
            /// This method removes the Export PLMXML Wrapper File Name Callback extension registered with the Routing Custom Manager.
            /// </summary>
            public void RemoveGeneratePLMXMLFileNamePluginForBulkExport()
            {
                // Same single "routing_advanced" prologue as the setter.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = JA_ROUTE_CM_RemoveGeneratePLMXMLFileNamePluginForBulkExport(
                    this.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Session-only removal.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CM_RemoveGeneratePLMXMLFileNamePluginForBulkExport", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_CM_RemoveGeneratePLMXMLFileNamePluginForBulkExport(
                Tag session);

            /// <summary>
            /// Binds one user Callback to a native-callable Execute. AddCallback keeps it reachable
            /// through the pinned delegate that targets this instance.
            /// </summary>
            internal class _CustomManagerCallbackAdapter
            {
                /// <summary>
                /// The user's delegate, fixed at construction.
                /// </summary>
                private CustomManager.Callback m_cb;
                internal _CustomManagerCallbackAdapter(CustomManager.Callback cb)
                {
                    m_cb = cb;
                }
                /// <summary>
                /// Called by native code with a count and a pointer to object tags.
                /// </summary>
                internal void Execute(int nNXObjects, System.IntPtr nxObjects)
                {
                    // Clears any exception recorded by an earlier callback first, so a stale
                    // failure is not reported for this call.
                    NXOpen.Utilities.JAM.ClearCallbackException();
                    try
                    {
                        // Builds an NXObject[] of nNXObjects wrappers. For example, 2 and a
                        // pointer give a two-element array.
                        NXObject[] nxObjects__ = (NXObject[])NXOpen.Utilities.JAM.ToObjectArray_ForCallbacks(typeof(NXObject), nNXObjects, nxObjects);
                        // Runs the user code. A null m_cb throws here and is caught below like any
                        // other exception.
                        m_cb(nxObjects__);
                    }
                    catch (System.Exception ex)
                    {
                        // Records the exception rather than rethrowing, so no managed exception
                        // unwinds into the native caller.
                        NXOpen.Utilities.JAM.SetCallbackException(ex);
                    }
                }
            }

            /// <summary>
            /// Same pattern as the callback adapter, with the reason passed through.
            /// </summary>
            internal class _CustomManagerDesignRuleAdapter
            {
                private CustomManager.DesignRule m_cb;
                internal _CustomManagerDesignRuleAdapter(CustomManager.DesignRule cb)
                {
                    m_cb = cb;
                }
                /// <summary>
                /// Receives the reason the rule was triggered under, along with the count and
                /// pointer.
                /// </summary>
                internal void Execute(CustomManager.DesignRuleReason reason, int nNXObjects, System.IntPtr nxObjects)
                {
                    // Resets any recorded callback exception before the rule runs.
                    NXOpen.Utilities.JAM.ClearCallbackException();
                    try
                    {
                        // Converts the native object list for the rule.
                        NXObject[] nxObjects__ = (NXObject[])NXOpen.Utilities.JAM.ToObjectArray_ForCallbacks(typeof(NXObject), nNXObjects, nxObjects);
                        // The reason reaches the user rule unchanged, so one rule registered for
                        // several reasons can tell them apart.
                        m_cb(reason, nxObjects__);
                    }
                    catch (System.Exception ex)
                    {
                        // Records the exception; the native caller gets no return value to signal
                        // the failure.
                        NXOpen.Utilities.JAM.SetCallbackException(ex);
                    }
                }
            }

            /// <summary>
            /// Shared by all six pre-import and post-export setters.
            /// </summary>
            internal class _CustomManagerImportExportPluginAdapter
            {
                private CustomManager.ImportExportPlugin m_cb;
                internal _CustomManagerImportExportPluginAdapter(CustomManager.ImportExportPlugin cb)
                {
                    m_cb = cb;
                }
                /// <summary>
                /// Receives one locale-string pointer holding the file name.
                /// </summary>
                internal void Execute(System.IntPtr fileName)
                {
                    // Resets any recorded exception before the plugin runs.
                    NXOpen.Utilities.JAM.ClearCallbackException();
                    try
                    {
                        // Decodes the pointer and calls the plugin in one step, so a decoding
                        // failure is captured the same way as a plugin failure.
                        m_cb(NXOpen.Utilities.JAM.ToStringFromLocale(fileName, false));
                    }
                    catch (System.Exception ex)
                    {
                        // The exception is recorded, and native code sees a normal return.
                        NXOpen.Utilities.JAM.SetCallbackException(ex);
                    }
                }
            }

            /// <summary>
            /// Used by both PLMXML name setters; it turns a returned string into a native pointer.
            /// </summary>
            internal class _CustomManagerPlmxmlObjectNamePluginAdapter
            {
                private CustomManager.PlmxmlObjectNamePlugin m_cb;
                internal _CustomManagerPlmxmlObjectNamePluginAdapter(CustomManager.PlmxmlObjectNamePlugin cb)
                {
                    m_cb = cb;
                }
                /// <summary>
                /// Returns a native pointer to the plugin's name.
                /// </summary>
                internal System.IntPtr Execute()
                {
                    // Clears the recorded exception first.
                    NXOpen.Utilities.JAM.ClearCallbackException();
                    // Stays IntPtr.Zero unless the plugin returns and its string is converted.
                    System.IntPtr fileName__ = System.IntPtr.Zero;
                    try
                    {
                        // The conversion happens inside try, so an exception from the plugin or
                        // from ToLocaleString leaves fileName__ at IntPtr.Zero.
                        fileName__ = NXOpen.Utilities.JAM.ToLocaleString(m_cb());
                        return fileName__;
                    }
                    catch (System.Exception ex)
                    {
                        NXOpen.Utilities.JAM.SetCallbackException(ex);
                        // On failure, returns IntPtr.Zero, or the pointer from a conversion that
                        // finished before the exception, after recording the error.
                        return fileName__;
                    }
                }
            }

            /// <summary>
            /// Resolves an overstock tag and returns the plugin's length.
            /// </summary>
            internal class _CustomManagerWrappedOverstockLengthCalculationPluginAdapter
            {
                private CustomManager.WrappedOverstockLengthCalculationPlugin m_cb;
                internal _CustomManagerWrappedOverstockLengthCalculationPluginAdapter(CustomManager.WrappedOverstockLengthCalculationPlugin cb)
                {
                    m_cb = cb;
                }
                /// <summary>
                /// Returns the length as a double to native code.
                /// </summary>
                internal double Execute(Tag overstock)
                {
                    // Resets the recorded exception before the plugin runs.
                    NXOpen.Utilities.JAM.ClearCallbackException();
                    // Default of 0.0, which is what native code receives if the plugin throws.
                    double lineLength = 0.0;
                    try
                    {
                        // The tag is resolved and cast to Overstock, so a tag that maps to another
                        // type fails the cast and ends in the catch.
                        lineLength = m_cb((Overstock)NXOpen.Utilities.NXObjectManager.Get(overstock));
                        return lineLength;
                    }
                    catch (System.Exception ex)
                    {
                        NXOpen.Utilities.JAM.SetCallbackException(ex);
                        // Returns 0.0 after recording the exception; native code cannot tell this
                        // apart from a real length of zero except through the recorded error.
                        return lineLength;
                    }
                }
            }

            /// <summary>
            /// Converts the plugin's bool verdict to a byte for native code.
            /// </summary>
            internal class _CustomManagerFilterBlankingPluginAdapter
            {
                private CustomManager.FilterBlankingPlugin m_cb;
                internal _CustomManagerFilterBlankingPluginAdapter(CustomManager.FilterBlankingPlugin cb)
                {
                    m_cb = cb;
                }
                /// <summary>
                /// Receives one object tag and three locale-string pointers.
                /// </summary>
                internal byte Execute(Tag segmentOrComponent, System.IntPtr logicalAttributeTitle, System.IntPtr logicalAttributeValue, System.IntPtr variableBuildString)
                {
                    // Clears the recorded exception first.
                    NXOpen.Utilities.JAM.ClearCallbackException();
                    // 0 by default, so a failing plugin reads as false.
                    byte blankIt = 0;
                    try
                    {
                        // Resolves the tag, decodes the three strings and maps the bool through
                        // Convert.ToByte, so true becomes 1 and false becomes 0.
                        blankIt = Convert.ToByte(m_cb((NXObject)NXOpen.Utilities.NXObjectManager.Get(segmentOrComponent), NXOpen.Utilities.JAM.ToStringFromLocale(logicalAttributeTitle, false), NXOpen.Utilities.JAM.ToStringFromLocale(logicalAttributeValue, false), NXOpen.Utilities.JAM.ToStringFromLocale(variableBuildString, false)));
                        return blankIt;
                    }
                    catch (System.Exception ex)
                    {
                        NXOpen.Utilities.JAM.SetCallbackException(ex);
                        // Returns 0 after recording the exception.
                        return blankIt;
                    }
                }
            }

            /// <summary>
            /// Adds exception capture around the argument-free BomPlugin.
            /// </summary>
            internal class _CustomManagerBomPluginAdapter
            {
                private CustomManager.BomPlugin m_cb;
                internal _CustomManagerBomPluginAdapter(CustomManager.BomPlugin cb)
                {
                    m_cb = cb;
                }
                /// <summary>
                /// No arguments and no result cross the boundary.
                /// </summary>
                internal void Execute()
                {
                    // Resets the recorded exception before the plugin runs.
                    NXOpen.Utilities.JAM.ClearCallbackException();
                    try
                    {
                        m_cb();
                    }
                    catch (System.Exception ex)
                    {
                        // Records the exception; nothing else signals the failure to NX.
                        NXOpen.Utilities.JAM.SetCallbackException(ex);
                    }
                }
            }

            /// <summary>
            /// Shared by the autoroute, manual-route and unroute setters.
            /// </summary>
            internal class _CustomManagerAutoroutePluginAdapter
            {
                private CustomManager.AutoroutePlugin m_cb;
                internal _CustomManagerAutoroutePluginAdapter(CustomManager.AutoroutePlugin cb)
                {
                    m_cb = cb;
                }
                /// <summary>
                /// Receives the connection count and pointer, and returns the plugin's int.
                /// </summary>
                internal int Execute(int nConnections, System.IntPtr connections)
                {
                    // Clears the recorded exception first.
                    NXOpen.Utilities.JAM.ClearCallbackException();
                    // 0 by default, which is what native code receives when the plugin throws.
                    int result = 0;
                    try
                    {
                        // Wraps nConnections tags as Electrical.Connection objects.
                        NXOpen.Routing.Electrical.Connection[] routeConnections = (NXOpen.Routing.Electrical.Connection[])NXOpen.Utilities.JAM.ToObjectArray_ForCallbacks(typeof(NXOpen.Routing.Electrical.Connection), nConnections, connections);
                        // The plugin's int goes back unchanged; this adapter gives no meaning to
                        // particular values.
                        result = m_cb(routeConnections);
                        return result;
                    }
                    catch (System.Exception ex)
                    {
                        NXOpen.Utilities.JAM.SetCallbackException(ex);
                        // Returns 0 after recording the exception, the same value a plugin that
                        // returned 0 would give.
                        return result;
                    }
                }
            }

            /// <summary>
            /// Resolves a single data tag for the sort plugin.
            /// </summary>
            internal class _CustomManagerSortConnectionsPluginAdapter
            {
                private CustomManager.SortConnectionsPlugin m_cb;
                internal _CustomManagerSortConnectionsPluginAdapter(CustomManager.SortConnectionsPlugin cb)
                {
                    m_cb = cb;
                }
                /// <summary>
                /// Gets the tag of the data object NX prepared.
                /// </summary>
                internal void Execute(Tag sortConnectionsPluginData)
                {
                    // Resets the recorded exception before the plugin runs.
                    NXOpen.Utilities.JAM.ClearCallbackException();
                    try
                    {
                        // The cast requires the tag to map to SortConnectionsPluginData; a
                        // mismatch throws and is recorded below.
                        m_cb((NXOpen.Routing.Electrical.SortConnectionsPluginData)NXOpen.Utilities.NXObjectManager.Get(sortConnectionsPluginData));
                    }
                    catch (System.Exception ex)
                    {
                        // The exception is recorded, and native code sees a normal return.
                        NXOpen.Utilities.JAM.SetCallbackException(ex);
                    }
                }
            }

            /// <summary>
            /// Forwards both enums and converts the selection list.
            /// </summary>
            internal class _CustomManagerNavigatorObjectSelectedPluginAdapter
            {
                private CustomManager.NavigatorObjectSelectedPlugin m_cb;
                internal _CustomManagerNavigatorObjectSelectedPluginAdapter(CustomManager.NavigatorObjectSelectedPlugin cb)
                {
                    m_cb = cb;
                }
                /// <summary>
                /// Both enums arrive as their integer values: Component 0 or Connection 1, and
                /// Deselected 0 or Selected 1.
                /// </summary>
                internal void Execute(CustomManager.NavigatorType navigatorType, CustomManager.SelectionType selectionType, int nSelectedObjects, System.IntPtr selectedObjects)
                {
                    // Clears the recorded exception first.
                    NXOpen.Utilities.JAM.ClearCallbackException();
                    try
                    {
                        // Converts the selected objects from a count and pointer.
                        NXObject[] selectedObjects__ = (NXObject[])NXOpen.Utilities.JAM.ToObjectArray_ForCallbacks(typeof(NXObject), nSelectedObjects, selectedObjects);
                        m_cb(navigatorType, selectionType, selectedObjects__);
                    }
                    catch (System.Exception ex)
                    {
                        // Records the exception instead of letting it reach native code.
                        NXOpen.Utilities.JAM.SetCallbackException(ex);
                    }
                }
            }

            /// <summary>
            /// Builds StockData wrappers and returns the plugin's double.
            /// </summary>
            internal class _CustomManagerBundlePluginAdapter
            {
                private CustomManager.BundlePlugin m_cb;
                internal _CustomManagerBundlePluginAdapter(CustomManager.BundlePlugin cb)
                {
                    m_cb = cb;
                }
                /// <summary>
                /// Receives the stock data count and pointer.
                /// </summary>
                internal double Execute(int nStockData, System.IntPtr stockData)
                {
                    // Resets the recorded exception before the plugin runs.
                    NXOpen.Utilities.JAM.ClearCallbackException();
                    // 0.0 by default, returned when the plugin throws.
                    double outerDiameter = 0.0;
                    try
                    {
                        // Wraps nStockData entries as Routing.StockData objects.
                        NXOpen.Routing.StockData[] selectedStocks = (NXOpen.Routing.StockData[])NXOpen.Utilities.JAM.ToObjectArray_ForCallbacks(typeof(NXOpen.Routing.StockData), nStockData, stockData);
                        outerDiameter = m_cb(selectedStocks);
                        return outerDiameter;
                    }
                    catch (System.Exception ex)
                    {
                        NXOpen.Utilities.JAM.SetCallbackException(ex);
                        // Returns 0.0 after recording the exception.
                        return outerDiameter;
                    }
                }
            }

            /// <summary>
            /// Converts the harness list and the plugin's bool verdict.
            /// </summary>
            internal class _CustomManagerValidateFormboardPluginAdapter
            {
                private CustomManager.ValidateFormboardPlugin m_cb;
                internal _CustomManagerValidateFormboardPluginAdapter(CustomManager.ValidateFormboardPlugin cb)
                {
                    m_cb = cb;
                }
                /// <summary>
                /// Receives the harness count and pointer, and returns 1 or 0.
                /// </summary>
                internal byte Execute(int nHarnesses, System.IntPtr harnesses)
                {
                    // Clears the recorded exception first.
                    NXOpen.Utilities.JAM.ClearCallbackException();
                    // 0 by default, so a failing plugin reads as false.
                    byte status = 0;
                    try
                    {
                        // Wraps nHarnesses tags as HarnessDevice objects.
                        NXOpen.Routing.Electrical.HarnessDevice[] harnesses__ =
                            (NXOpen.Routing.Electrical.HarnessDevice[])NXOpen.Utilities.JAM.ToObjectArray_ForCallbacks(typeof(NXOpen.Routing.Electrical.HarnessDevice), nHarnesses, harnesses);
                        // Convert.ToByte maps true to 1 and false to 0.
                        status = Convert.ToByte(m_cb(harnesses__));
                        return status;
                    }
                    catch (System.Exception ex)
                    {
                        NXOpen.Utilities.JAM.SetCallbackException(ex);
                        // Returns 0 after recording the exception.
                        return status;
                    }
                }
            }

            /// <summary>
            /// Resolves a stock tag and returns the plugin's locked verdict as a byte.
            /// </summary>
            internal class _CustomManagerStockComponentLockedPluginAdapter
            {
                private CustomManager.StockComponentLockedPlugin m_cb;
                internal _CustomManagerStockComponentLockedPluginAdapter(CustomManager.StockComponentLockedPlugin cb)
                {
                    m_cb = cb;
                }
                /// <summary>
                /// Receives one stock tag.
                /// </summary>
                internal byte Execute(Tag stock)
                {
                    // Resets the recorded exception before the plugin runs.
                    NXOpen.Utilities.JAM.ClearCallbackException();
                    // 0 by default, which native code also receives when the plugin throws.
                    byte status = 0;
                    try
                    {
                        // The cast to Stock fails for a tag of another type, and that failure
                        // lands in the catch.
                        status = Convert.ToByte(m_cb((Stock)NXOpen.Utilities.NXObjectManager.Get(stock)));
                        return status;
                    }
                    catch (System.Exception ex)
                    {
                        NXOpen.Utilities.JAM.SetCallbackException(ex);
                        // Returns 0 after recording the exception.
                        return status;
                    }
                }
            }

            /// <summary>
            /// Converts the unify-path object list.
            /// </summary>
            internal class _CustomManagerUnifyPathPluginAdapter
            {
                private CustomManager.UnifyPathPlugin m_cb;
                internal _CustomManagerUnifyPathPluginAdapter(CustomManager.UnifyPathPlugin cb)
                {
                    m_cb = cb;
                }
                /// <summary>
                /// Receives the object count and pointer.
                /// </summary>
                internal void Execute(int nObjects, System.IntPtr objects)
                {
                    // Clears the recorded exception first.
                    NXOpen.Utilities.JAM.ClearCallbackException();
                    try
                    {
                        // Wraps nObjects tags as NXObject instances.
                        NXObject[] objects__ =
                            (NXObject[])NXOpen.Utilities.JAM.ToObjectArray_ForCallbacks(typeof(NXOpen.NXObject), nObjects, objects);
                        m_cb(objects__);
                    }
                    catch (System.Exception ex)
                    {
                        // Records the exception; native code sees a normal return.
                        NXOpen.Utilities.JAM.SetCallbackException(ex);
                    }
                }
            }

            /// <summary>
            /// Decodes the file name, builds the component list and forwards the overwrite option.
            /// </summary>
            internal class _CustomManagerPipingComponentFilePluginAdapter
            {
                private CustomManager.PipingComponentFilePlugin m_cb;
                internal _CustomManagerPipingComponentFilePluginAdapter(CustomManager.PipingComponentFilePlugin cb)
                {
                    m_cb = cb;
                }
                /// <summary>
                /// Receives the file-name pointer, the component count and pointer, and the option
                /// value.
                /// </summary>
                internal void Execute(System.IntPtr fileName, int nComponents, System.IntPtr components, CustomManager.PipingComponentFileOptions options)
                {
                    // Resets the recorded exception before the plugin runs.
                    NXOpen.Utilities.JAM.ClearCallbackException();
                    try
                    {
                        // Wraps nComponents tags as Assemblies.Component objects.
                        NXOpen.Assemblies.Component[] components__ =
                            (NXOpen.Assemblies.Component[])NXOpen.Utilities.JAM.ToObjectArray_ForCallbacks(typeof(NXOpen.Assemblies.Component), nComponents, components);
                        // The option reaches the plugin unchanged: 0 ask, 1 never overwrite, 2
                        // always overwrite.
                        m_cb(NXOpen.Utilities.JAM.ToStringFromLocale(fileName, false), components__, options);
                    }
                    catch (System.Exception ex)
                    {
                        // Records the exception instead of letting it reach native code.
                        NXOpen.Utilities.JAM.SetCallbackException(ex);
                    }
                }
            }

            /// <summary>
            /// Builds the segment list and forwards the duct sizes.
            /// </summary>
            internal class _CustomManagerDuctSizeCalculatorCreateStockPluginAdapter
            {
                private CustomManager.DuctSizeCalculatorCreateStockPlugin m_cb;
                internal _CustomManagerDuctSizeCalculatorCreateStockPluginAdapter(CustomManager.DuctSizeCalculatorCreateStockPlugin cb)
                {
                    m_cb = cb;
                }
                /// <summary>
                /// Receives the segment count and pointer, the shape value and three doubles.
                /// </summary>
                internal void Execute(int nSegments, System.IntPtr segments, CustomManager.DuctSizeCalculatorDuctShape ductShape, double diameter, double height, double width)
                {
                    // Clears the recorded exception first.
                    NXOpen.Utilities.JAM.ClearCallbackException();
                    try
                    {
                        // Wraps nSegments tags as Curve objects.
                        Curve[] segments__ =
                            (Curve[])NXOpen.Utilities.JAM.ToObjectArray_ForCallbacks(typeof(NXOpen.Curve), nSegments, segments);
                        // Forwards diameter, height and width exactly as received, whatever the
                        // shape, so the plugin chooses which values apply.
                        m_cb(segments__, ductShape, diameter, height, width);
                    }
                    catch (System.Exception ex)
                    {
                        // Records the exception; native code sees a normal return.
                        NXOpen.Utilities.JAM.SetCallbackException(ex);
                    }
                }
            }

            /// <summary>
            /// Resolves one segment tag and forwards the note flag.
            /// </summary>
            internal class _CustomManagerDuctSizeCalculatorDisplayNotePluginAdapter
            {
                private CustomManager.DuctSizeCalculatorDisplayNotePlugin m_cb;
                internal _CustomManagerDuctSizeCalculatorDisplayNotePluginAdapter(CustomManager.DuctSizeCalculatorDisplayNotePlugin cb)
                {
                    m_cb = cb;
                }
                /// <summary>
                /// Receives the segment tag and the AddNote or RemoveNote value.
                /// </summary>
                internal void Execute(Tag segment, CustomManager.DuctSizeCalculatorDisplayNoteFlag displayOrRemove)
                {
                    // Resets the recorded exception before the plugin runs.
                    NXOpen.Utilities.JAM.ClearCallbackException();
                    try
                    {
                        // The tag must map to a Curve for the cast to succeed; otherwise the
                        // failure is recorded below.
                        m_cb((Curve)NXOpen.Utilities.NXObjectManager.Get(segment), displayOrRemove);
                    }
                    catch (System.Exception ex)
                    {
                        // Records the exception instead of letting it reach native code.
                        NXOpen.Utilities.JAM.SetCallbackException(ex);
                    }
                }
            }

            /// <summary>
            /// Decodes both discipline names before calling the plugin.
            /// </summary>
            internal class _CustomManagerDisciplineChangedPluginAdapter
            {
                private CustomManager.DisciplineChangedPlugin m_cb;
                internal _CustomManagerDisciplineChangedPluginAdapter(CustomManager.DisciplineChangedPlugin cb)
                {
                    m_cb = cb;
                }
                /// <summary>
                /// Receives two locale-string pointers, previous name first.
                /// </summary>
                internal void Execute(System.IntPtr previousDisciplineName, System.IntPtr newDisciplineName)
                {
                    // Clears the recorded exception first.
                    NXOpen.Utilities.JAM.ClearCallbackException();
                    try
                    {
                        // Both strings are decoded inside try, so a decoding failure is recorded
                        // like a plugin failure.
                        m_cb(NXOpen.Utilities.JAM.ToStringFromLocale(previousDisciplineName, false), NXOpen.Utilities.JAM.ToStringFromLocale(newDisciplineName, false));
                    }
                    catch (System.Exception ex)
                    {
                        // Records the exception; native code sees a normal return.
                        NXOpen.Utilities.JAM.SetCallbackException(ex);
                    }
                }
            }

            /// <summary>
            /// Same shape as the discipline adapter, for specification names.
            /// </summary>
            internal class _CustomManagerSpecificationChangedPluginAdapter
            {
                private CustomManager.SpecificationChangedPlugin m_cb;
                internal _CustomManagerSpecificationChangedPluginAdapter(CustomManager.SpecificationChangedPlugin cb)
                {
                    m_cb = cb;
                }
                /// <summary>
                /// Receives the previous and new specification name pointers.
                /// </summary>
                internal void Execute(System.IntPtr previousSpecificationName, System.IntPtr newSpecificationName)
                {
                    // Resets the recorded exception before the plugin runs.
                    NXOpen.Utilities.JAM.ClearCallbackException();
                    try
                    {
                        // Decodes both names in order and passes them to the plugin.
                        m_cb(NXOpen.Utilities.JAM.ToStringFromLocale(previousSpecificationName, false), NXOpen.Utilities.JAM.ToStringFromLocale(newSpecificationName, false));
                    }
                    catch (System.Exception ex)
                    {
                        // Records the exception instead of letting it reach native code.
                        NXOpen.Utilities.JAM.SetCallbackException(ex);
                    }
                }
            }

            /// <summary>
            /// Resolves the choose-part data tag and returns the plugin's int.
            /// </summary>
            internal class _CustomManagerChoosePartPluginAdapter
            {
                private CustomManager.ChoosePartPlugin m_cb;
                internal _CustomManagerChoosePartPluginAdapter(CustomManager.ChoosePartPlugin cb)
                {
                    m_cb = cb;
                }
                /// <summary>
                /// Receives the tag of the data object NX prepared.
                /// </summary>
                internal int Execute(Tag choosePartPluginData)
                {
                    // Clears the recorded exception first.
                    NXOpen.Utilities.JAM.ClearCallbackException();
                    // 0 by default, returned when the plugin throws.
                    int result = 0;
                    try
                    {
                        // The cast requires a ChoosePartPluginData tag, and the plugin's int goes
                        // back unchanged.
                        result = m_cb((ChoosePartPluginData)NXOpen.Utilities.NXObjectManager.Get(choosePartPluginData));
                        return result;
                    }
                    catch (System.Exception ex)
                    {
                        NXOpen.Utilities.JAM.SetCallbackException(ex);
                        // Returns 0 after recording the exception.
                        return result;
                    }
                }
            }

            /// <summary>
            /// Shared by the stock, temporary-stock and cut-elbow name setters.
            /// </summary>
            internal class _CustomManagerComponentNamePluginAdapter
            {
                private CustomManager.ComponentNamePlugin m_cb;
                internal _CustomManagerComponentNamePluginAdapter(CustomManager.ComponentNamePlugin cb)
                {
                    m_cb = cb;
                }
                /// <summary>
                /// Receives the tag of the data object the plugin writes its name into.
                /// </summary>
                internal void Execute(Tag componentNamePluginData)
                {
                    // Resets the recorded exception before the plugin runs.
                    NXOpen.Utilities.JAM.ClearCallbackException();
                    try
                    {
                        // Resolves and casts the tag to ComponentNamePluginData; the plugin
                        // reports only through that object.
                        m_cb((ComponentNamePluginData)NXOpen.Utilities.NXObjectManager.Get(componentNamePluginData));
                    }
                    catch (System.Exception ex)
                    {
                        // Records the exception; native code sees a normal return.
                        NXOpen.Utilities.JAM.SetCallbackException(ex);
                    }
                }
            }

            /// <summary>
            /// Resolves a stock tag and converts the returned name into a native string.
            /// </summary>
            internal class _CustomManagerGenerateStockComponentNamepluginAdapter
            {
                private CustomManager.GenerateStockComponentNameplugin m_cb;
                internal _CustomManagerGenerateStockComponentNamepluginAdapter(CustomManager.GenerateStockComponentNameplugin cb)
                {
                    m_cb = cb;
                }
                /// <summary>
                /// Receives one stock tag and returns a name pointer.
                /// </summary>
                internal System.IntPtr Execute(Tag stock)
                {
                    // Clears the recorded exception first.
                    NXOpen.Utilities.JAM.ClearCallbackException();
                    // Stays IntPtr.Zero unless the name is produced and converted.
                    System.IntPtr componentName = System.IntPtr.Zero;
                    try
                    {
                        // Resolves the stock, calls the plugin and converts its string, all inside
                        // try, so a failure at any step leaves componentName at IntPtr.Zero.
                        componentName = NXOpen.Utilities.JAM.ToLocaleString(m_cb((Stock)NXOpen.Utilities.NXObjectManager.Get(stock)));
                        return componentName;
                    }
                    catch (System.Exception ex)
                    {
                        NXOpen.Utilities.JAM.SetCallbackException(ex);
                        // Returns IntPtr.Zero after recording the exception.
                        return componentName;
                    }
                }
            }

            /// <summary>
            /// Decodes three strings for the plugin and encodes the file name it returns.
            /// </summary>
            internal class _CustomManagerGeneratePLMXMLFileNamePluginForBulkExportAdapter
            {
                private CustomManager.GeneratePLMXMLFileNamePluginForBulkExport m_cb;
                internal _CustomManagerGeneratePLMXMLFileNamePluginForBulkExportAdapter(CustomManager.GeneratePLMXMLFileNamePluginForBulkExport cb)
                {
                    m_cb = cb;
                }
                /// <summary>
                /// Receives the user-chosen file name, the part name and the harness name as
                /// locale-string pointers.
                /// </summary>
                internal System.IntPtr Execute(System.IntPtr userSpecifiedFileName, System.IntPtr partName, System.IntPtr harnessName)
                {
                    // Resets the recorded exception before the plugin runs.
                    NXOpen.Utilities.JAM.ClearCallbackException();
                    // Stays IntPtr.Zero unless the returned name is converted.
                    System.IntPtr modifiedFileName = System.IntPtr.Zero;
                    try
                    {
                        // Decodes the three inputs, calls the plugin and converts its result in
                        // one expression, so a failure in decoding, in the plugin or in conversion
                        // leaves modifiedFileName at IntPtr.Zero.
                        modifiedFileName = NXOpen.Utilities.JAM.ToLocaleString(m_cb(NXOpen.Utilities.JAM.ToStringFromLocale(userSpecifiedFileName, false), NXOpen.Utilities.JAM.ToStringFromLocale(partName, false), NXOpen.Utilities.JAM.ToStringFromLocale(harnessName, false)));
                        return modifiedFileName;
                    }
                    catch (System.Exception ex)
                    {
                        NXOpen.Utilities.JAM.SetCallbackException(ex);
                        // Returns IntPtr.Zero after recording the exception.
                        return modifiedFileName;
                    }
                }
            }

        }
    }
}
