/*
 * Every property relays one inspection method setting straight to a native host function, and the
 * class keeps no C# state of its own. Each getter and setter runs the same sequence: open a call
 * with Utilities.JAM.StartCall, set the licence context, resolve the object's Tag through
 * Utilities.JAM.Lookup, then invoke the matching JA_INSPECTION_METHOD_BUILDER get or set function.
 * A non-zero status from that function becomes an NXException, so a caller gets either the host's
 * value or an exception, never a partial result. Setters differ from getters only in passing
 * "insp_programming" to StartCall. Nothing is cached, so a read after a write asks the host again.
 */
using System;
using NXOpen;

namespace NXOpen.CAM
{
    public partial class InspectionMethodBuilder : MethodBuilder
    {
        /// <summary>
        /// Scan curve mode as a ScanCurveModeTypes value. C# allows any integer to be cast to an
        /// enum, and nothing here checks that the value is a defined member. An undefined value
        /// therefore reaches the native setter, and only its status code can reject it.
        /// </summary>
        public ScanCurveModeTypes ScanCurveMode
        {
            // Reading passes no name to StartCall; only the setter supplies one.
            get
            {
                Utilities.JAM.StartCall();
                // Each accessor opens its call and then sets the licence context before it touches
                // the host. A new property added to this class should keep these two steps in the
                // same order.
                Utilities.JAM.SetLicenseContext();
                ScanCurveModeTypes value;
                // Lookup(Tag) resolves this builder's Tag into the first argument of the native
                // function. The value comes back through the out parameter, and the int return
                // carries only a status code.
                int result = JA_INSPECTION_METHOD_BUILDER_get_ScanCurveMode(Utilities.JAM.Lookup(Tag), out value);
                // Zero is success. Any other status, say 12, goes to NXException.Create and is
                // thrown, so the out value is discarded and never returned after a failure.
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                // The setter passes "insp_programming" to StartCall. That is the one step where
                // writes differ from reads in every property of this class.
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                // arg_value is a copy of the incoming enum value and is handed to the native
                // setter unchanged.
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_ScanCurveMode(Utilities.JAM.Lookup(Tag), arg_value);
                // A non-zero status from the setter surfaces only as an NXException. The property
                // returns normally only when the host reported zero.
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// ScanForce is a double relayed straight to the host. The C# side applies no limits, so
        /// zero, a negative force or NaN reach the native setter, and only a non-zero status from
        /// it stops the write.
        /// </summary>
        public double ScanForce
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double value;
                // The getter asks the host every time because there is no backing field. A value
                // written earlier is read back from the host, not from memory in this object.
                int result = JA_INSPECTION_METHOD_BUILDER_get_ScanForce(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_ScanForce(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// ScanModeType and ScanCurveMode use different enum types and different native functions,
        /// so writing one does not touch the other in this class. Any link between the two is left
        /// to the host.
        /// </summary>
        public ScanModeTypes ScanModeType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ScanModeTypes value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_ScanModeType(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_ScanModeType(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// ScanSpeed is a double with its own native getter and setter, separate from the int Speed
        /// property further down. No conversion between the two is done here.
        /// </summary>
        public double ScanSpeed
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_ScanSpeed(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_ScanSpeed(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// The value type is declared inside InspectionMoveBuilder rather than in this class. The
        /// getter and setter still go to this inspection method builder's own native functions.
        /// </summary>
        public InspectionMoveBuilder.SensorStrategyTypes SensorStrategy
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                InspectionMoveBuilder.SensorStrategyTypes value;
                // If the host returns any status other than zero, the enum in the out parameter is
                // dropped and an exception is thrown instead.
                int result = JA_INSPECTION_METHOD_BUILDER_get_SensorStrategy(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_SensorStrategy(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Speed is an int, declared below as System.Int32, which is the same type. It is separate
        /// from the double ScanSpeed. Any integer, including zero or a negative number, is passed
        /// to the host unchecked.
        /// </summary>
        public int Speed
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.Int32 value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_Speed(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_Speed(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// SpikeElimination holds a SpikeEliminationTypes value. The related SpikeEliminationStdDev
        /// is a separate double with its own native calls, and this class imposes no order for
        /// setting the two.
        /// </summary>
        public SpikeEliminationTypes SpikeElimination
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                SpikeEliminationTypes value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_SpikeElimination(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_SpikeElimination(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Writing this double does not change SpikeElimination here. Like the other doubles it has
        /// no range check, so a caller passing 0 or a negative number gets whatever status the host
        /// returns.
        /// </summary>
        public double SpikeEliminationStdDev
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_SpikeEliminationStdDev(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_SpikeEliminationStdDev(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// StartDistance and StartPercentage are separate doubles with separate native functions.
        /// Nothing in this class derives one from the other, so changing one does not rewrite the
        /// other on the C# side.
        /// </summary>
        public double StartDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_StartDistance(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_StartDistance(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// StartEndMode shares the UVModeTypes enum with UStartMode, UEndMode and VEndMode. Each of
        /// these four properties reads and writes through its own native function, so this class
        /// never copies a value from one to another.
        /// </summary>
        public UVModeTypes StartEndMode
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                UVModeTypes value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_StartEndMode(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_StartEndMode(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Nothing here bounds the percentage, so 150 or -5 is sent to the host as it is. The
        /// native setter's status is the only check.
        /// </summary>
        public double StartPercentage
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_StartPercentage(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_StartPercentage(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// StepSize is passed through unchecked, so a step of 0 or less reaches the host. Only a
        /// non-zero status from the host becomes an NXException.
        /// </summary>
        public double StepSize
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_StepSize(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_StepSize(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// StopRadius is a double read and written through its own native pair. It uses the same
        /// StartCall, licence context and status handling as every other property.
        /// </summary>
        public double StopRadius
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_StopRadius(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_StopRadius(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// SurfaceProfileMode holds a SurfaceProfileTypes value. As with the other enum properties,
        /// no membership check happens before the native setter is called.
        /// </summary>
        public SurfaceProfileTypes SurfaceProfileMode
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                SurfaceProfileTypes value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_SurfaceProfileMode(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_SurfaceProfileMode(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Sweep is a plain double relayed to the host. The U and V sweep values below
        /// (UStartSweep, UEndSweep, VEndSweep) have their own native functions and are not derived
        /// from this one here.
        /// </summary>
        public double Sweep
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_Sweep(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_Sweep(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// TiltAngle is passed through with no unit conversion or wrapping, so a value such as 370
        /// reaches the host exactly as given.
        /// </summary>
        public double TiltAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_TiltAngle(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_TiltAngle(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// TurnDirection and TurnType both use ScanHelix enum types but separate native functions,
        /// so each can be written without affecting the other in this class.
        /// </summary>
        public ScanHelixTurnDirectionTypes TurnDirection
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ScanHelixTurnDirectionTypes value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_TurnDirection(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_TurnDirection(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// The getter returns the host's current ScanHelixTurnTypes value on each read. There is no
        /// cached copy to invalidate after a write.
        /// </summary>
        public ScanHelixTurnTypes TurnType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ScanHelixTurnTypes value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_TurnType(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_TurnType(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// UCount is an int sent to the host unchanged. A count of 0 or a negative count is not
        /// caught here, and only the native status code accepts or refuses it.
        /// </summary>
        public int UCount
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.Int32 value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_UCount(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_UCount(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// UEnd is one of four U end values, alongside UEndDeg, UEndDist and UEndSweep. Each has
        /// its own native function, and none is computed from another here.
        /// </summary>
        public double UEnd
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_UEnd(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_UEnd(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// UEndDeg is relayed as given. The C# code does no conversion between it and UEnd.
        /// </summary>
        public double UEndDeg
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_UEndDeg(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_UEndDeg(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// UEndDist uses the same get and set sequence as the other doubles. A NaN or infinite
        /// value is not filtered out before the native call.
        /// </summary>
        public double UEndDist
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_UEndDist(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_UEndDist(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// UEndMode is a UVModeTypes value read and written on its own. Changing it does not
        /// rewrite UEnd, UEndDeg, UEndDist or UEndSweep in this class.
        /// </summary>
        public UVModeTypes UEndMode
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                UVModeTypes value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_UEndMode(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_UEndMode(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// UEndSweep has its own native getter and setter and is independent of the plain Sweep
        /// property at the C# level.
        /// </summary>
        public double UEndSweep
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_UEndSweep(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_UEndSweep(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// UStart is the start value for U, the counterpart of UEnd. The class does not compare the
        /// two, so a UStart greater than UEnd is passed through and left to the host.
        /// </summary>
        public double UStart
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_UStart(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_UStart(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// UStartDeg is a separate double from UStart, and this class does no conversion between
        /// them.
        /// </summary>
        public double UStartDeg
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_UStartDeg(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_UStartDeg(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// UStartDist follows the same pattern: StartCall, licence context, Lookup(Tag), then the
        /// native call, with any non-zero status thrown.
        /// </summary>
        public double UStartDist
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_UStartDist(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_UStartDist(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// UStartMode uses the same UVModeTypes enum as UEndMode. Setting the start mode does not
        /// set the end mode here, so each must be written when both are to change.
        /// </summary>
        public UVModeTypes UStartMode
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                UVModeTypes value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_UStartMode(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_UStartMode(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// UStartSweep pairs with UEndSweep by name but is read and written independently. Nothing
        /// here checks the order of the two values.
        /// </summary>
        public double UStartSweep
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_UStartSweep(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_UStartSweep(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// UVGrid is a bool flag relayed to the host. Setting it does not touch UCount or VCount in
        /// this class; those keep their own native getters and setters.
        /// </summary>
        public bool UVGrid
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_UVGrid(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_UVGrid(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// VCount is handled like UCount: an int with no range check, so zero or a negative count
        /// reaches the native setter.
        /// </summary>
        public int VCount
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.Int32 value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_VCount(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_VCount(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// VEnd is the V counterpart of UEnd and uses its own native function. U and V values are
        /// never copied into each other here.
        /// </summary>
        public double VEnd
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_VEnd(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_VEnd(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// VEndDeg is separate from VEnd and is passed through without conversion.
        /// </summary>
        public double VEndDeg
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_VEndDeg(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_VEndDeg(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// VEndDist, like UEndDist, is not checked for NaN or sign before the native call.
        /// </summary>
        public double VEndDist
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_VEndDist(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_VEndDist(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// VEndMode has its own native functions. It does not change StartEndMode or any U mode on
        /// the C# side, even though all of them share UVModeTypes.
        /// </summary>
        public UVModeTypes VEndMode
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                UVModeTypes value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_VEndMode(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_VEndMode(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// VEndSweep is read and written independently of both Sweep and UEndSweep.
        /// </summary>
        public double VEndSweep
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_VEndSweep(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_VEndSweep(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// VStart is sent as given. A VStart greater than VEnd is not detected here, and only the
        /// host status can reject it.
        /// </summary>
        public double VStart
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_VStart(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_VStart(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// VStartDeg is independent of VStart, and the C# code does no conversion between them. A
        /// non-zero status from either of its native calls throws an NXException.
        /// </summary>
        public double VStartDeg
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double value;
                int result = JA_INSPECTION_METHOD_BUILDER_get_VStartDeg(Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                    throw NXException.Create(result);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Utilities.JAM.SetLicenseContext();
                var arg_value = value;
                int result = JA_INSPECTION_METHOD_BUILDER_set_VStartDeg(Utilities.JAM.Lookup(Tag), arg_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
    }
}
