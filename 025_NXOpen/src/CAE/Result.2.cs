/*
 * Exposes an analysis result through the native libcaepost library. Each query or setter starts a
 * JAM call, passes the object's Tag to one extern, throws NXException.Create on a nonzero status,
 * and turns native counts and pointers into managed arrays, strings or objects. Result keeps no
 * fields, so all state lives behind that Tag. The nested enums and structs say what to read,
 * chiefly Type, which several calls take by reference. A typical path counts load cases and
 * iterations, lists result types for one pair, then asks a type's data kind, complexity or
 * sections; mesh calls walk groups to elements, nodes and coordinates.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
	/// <summary>
	/// Derives from NXObject and declares no instance fields. Load case, iteration, node, element,
	/// face and edge arguments are indices. AskNodeIndex and AskElementIndex turn labels into
	/// indices, and AskNodeLabel and AskElementLabel turn indices into labels.
	/// </summary>
	public class Result : NXObject
	{
		/// <summary>
		/// Public form of one unit per basic dimension. _ResultBasicUnit holds the same six slots
		/// in the same order as Tags. No constructor is declared, so a default value has all six
		/// units null.
		/// </summary>
		[Serializable]
		public struct ResultBasicUnit
		{
			public Unit MassUnit;
			public Unit LengthUnit;
			public Unit TimeUnit;
			public Unit TemperatureUnit;
			public Unit AngleUnit;
			public Unit ThermalenergyUnit;
			/// <summary>
			/// Builds a bracketed, comma-separated list in field order, e.g.
			/// "[MassUnit=A,LengthUnit=B,...]" when the units' ToString returns A and B.
			/// StringBuilder.Append(object) uses the object's ToString and appends nothing for
			/// null, so an unset unit prints as "MassUnit=," with an empty value.
			/// </summary>
			public override string ToString()
			{
				System.Text.StringBuilder str = new System.Text.StringBuilder();
				str.Append("[");
				str.Append("MassUnit=");
				str.Append(this.MassUnit);
				str.Append(",LengthUnit=");
				str.Append(this.LengthUnit);
				str.Append(",TimeUnit=");
				str.Append(this.TimeUnit);
				str.Append(",TemperatureUnit=");
				str.Append(this.TemperatureUnit);
				str.Append(",AngleUnit=");
				str.Append(this.AngleUnit);
				str.Append(",ThermalenergyUnit=");
				str.Append(this.ThermalenergyUnit);
				str.Append("]");
				return str.ToString();
			}
		}
		/// <summary>
		/// None is -1, so default(BeamEnd), which is 0, is Fore rather than None; a variable must
		/// be set to None explicitly to hold -1.
		/// </summary>
		[Serializable]
		public enum BeamEnd
		{
			None = -1,
			Fore = 0,
			Aft = 1
		}
		/// <summary>
		/// Shares names with Section but not numbers. StressRecoveryPointC is 1 here and 6 in
		/// Section, and Minimum is 5 here and 4 in Section. A numeric cast between the two enums
		/// therefore changes the meaning, so conversion has to go by member name.
		/// </summary>
		[Serializable]
		public enum BeamSection
		{
			NotApplicable = 0,
			StressRecoveryPointC = 1,
			StressRecoveryPointD = 2,
			StressRecoveryPointE = 3,
			StressRecoveryPointF = 4,
			Minimum = 5,
			Maximum = 6
		}
		/// <summary>
		/// Real is 0, so the Complex field of a default DeformationParameters or ResultParameters
		/// is Real. Both structs keep a PhaseAngle double beside this field.
		/// </summary>
		[Serializable]
		public enum Complex
		{
			Real = 0,
			Imaginary = 1,
			Amplitude = 2,
			SignedAmplitude = 3,
			PhaseAngle = 4
		}
		/// <summary>
		/// Values run from 0 to 52. The twelve numbered scalars take 40 through 51, so Scalar5 is
		/// 44, and WorstPrincipal (52) follows them. ResultParameters and _ResultParameters store a
		/// Component as a four-byte int-based enum field, so these numbers are what that slot
		/// carries.
		/// </summary>
		[Serializable]
		public enum Component
		{
			Scalar = 0,
			X = 1,
			Y = 2,
			Z = 3,
			Magnitude = 4,
			Xx = 5,
			Yy = 6,
			Zz = 7,
			Xy = 8,
			Yz = 9,
			Zx = 10,
			Determinant = 11,
			Mean = 12,
			MaximumShear = 13,
			MinimumPrincipal = 14,
			MiddlePrincipal = 15,
			MaximumPrincipal = 16,
			Octahedral = 17,
			VonMises = 18,
			MembraneXX = 19,
			MembraneYY = 20,
			MembraneXY = 21,
			BendingXX = 22,
			BendingYY = 23,
			BendingXY = 24,
			ShearXZ = 25,
			ShearYZ = 26,
			Axial = 27,
			BendingS = 28,
			BendingT = 29,
			Torsion = 30,
			ShearS = 31,
			ShearT = 32,
			SpringDashpotForce = 33,
			SpringDashpotForceX = 34,
			SpringDashpotForceY = 35,
			SpringDashpotForceZ = 36,
			SpringDashpotMomentX = 37,
			SpringDashpotMomentY = 38,
			SpringDashpotMomentZ = 39,
			Scalar1 = 40,
			Scalar2 = 41,
			Scalar3 = 42,
			Scalar4 = 43,
			Scalar5 = 44,
			Scalar6 = 45,
			Scalar7 = 46,
			Scalar8 = 47,
			Scalar9 = 48,
			Scalar10 = 49,
			Scalar11 = 50,
			Scalar12 = 51,
			WorstPrincipal = 52
		}
		/// <summary>
		/// Pairs a beam and a shell section. Both are typed as Result.Section rather than
		/// BeamSection or ShellSection, so they follow Section's numbering, where Middle is 2.
		/// ResultParameters and _ResultParameters embed this struct by value.
		/// </summary>
		[Serializable]
		public struct ResultSection
		{
			public Result.Section Beamsection;
			public Result.Section Shellsection;
			public override string ToString()
			{
				System.Text.StringBuilder str = new System.Text.StringBuilder();
				str.Append("[");
				str.Append("Beamsection=");
				str.Append(this.Beamsection);
				str.Append(",Shellsection=");
				str.Append(this.Shellsection);
				str.Append("]");
				return str.ToString();
			}
			public ResultSection(Result.Section Beamsection, Result.Section Shellsection)
			{
				this.Beamsection = Beamsection;
				this.Shellsection = Shellsection;
			}
		}
		/// <summary>
		/// None is 0 and is therefore the default. The other members carry explicit numbers from 1
		/// to 10.
		/// </summary>
		[Serializable]
		public enum ComputationType
		{
			None = 0,
			Average = 1,
			Sum = 2,
			Minimum = 3,
			Maximum = 4,
			AbsoluteMinimum = 5,
			AbsoluteMaximum = 6,
			ArithmaticMean = 7,
			Discontinuity = 8,
			SignedAbsoluteMinimum = 9,
			SignedAbsoluteMaximum = 10
		}
		/// <summary>
		/// Explicit values run from 0 to 10. GetResultCoordinateSystemDefinition writes the native
		/// int straight into an out value of this type. ResultParameters stores one too, and it
		/// defaults to AbsoluteRectangular (0).
		/// </summary>
		[Serializable]
		public enum CoordinateSystem
		{
			AbsoluteRectangular = 0,
			AbsoluteCylindrical = 1,
			AbsoluteSpherical = 2,
			WorkRectangular = 3,
			WorkCylindrical = 4,
			WorkSpherical = 5,
			Local = 6,
			Material = 7,
			SelectRectangular = 8,
			SelectCylindrical = 9,
			SelectSpherical = 10
		}
		/// <summary>
		/// No explicit values are given, so None, Model and Result are 0, 1 and 2. Inserting a
		/// member before Result would renumber it.
		/// </summary>
		[Serializable]
		public enum CoordinateSystemSource
		{
			None,
			Model,
			Result
		}
		/// <summary>
		/// AskResultDataType returns one of these for a load case, an iteration and a Type. The
		/// explicit values 0 to 9 keep the numbers fixed even if members are reordered.
		/// </summary>
		[Serializable]
		public enum DataType
		{
			Scalar = 0,
			Vector = 1,
			SixVector = 2,
			Tensor = 3,
			ElementResultantShell = 4,
			ElementResultantBeam = 5,
			ElementResultantSpringDashpot = 6,
			SixScalars = 7,
			ThreeScalars = 8,
			MultiScalar = 9
		}
		/// <summary>
		/// Values are implicit: Db10 is 0 and Db20 is 1.
		/// </summary>
		[Serializable]
		public enum DbScale
		{
			Db10,
			Db20
		}
		/// <summary>
		/// Model is 0 and therefore the default, so a zeroed DeformationParameters picks Model. The
		/// struct keeps separate AbsoluteScaleValue and ModelPercentScaleValue fields beside this
		/// choice.
		/// </summary>
		[Serializable]
		public enum DeformationScale
		{
			Model = 0,
			Absolute = 1
		}
		/// <summary>
		/// Groups a load case index and an iteration index with a Type, a complex part, a phase
		/// angle and a scale choice. No constructor is declared. A default value has both indices
		/// 0, a Type of Displacement at Nodal with Section NotApplicable, Complex.Real and
		/// DeformationScale.Model, because each of those enums has that member at 0. The Obsolete
		/// attribute makes every use a compiler warning.
		/// </summary>
		[Serializable]
		[Obsolete("Deprecated in NX7.5.1.  This structure has been replaced by NXOpen.CAE.DeformationParameters")]
		public struct DeformationParameters
		{
			public int LoadCaseIndex;
			public int IterationIndex;
			public Result.Type Type;
			public Result.Complex Complex;
			public double PhaseAngle;
			public Result.DeformationScale DeformationScale;
			public double AbsoluteScaleValue;
			public double ModelPercentScaleValue;
			/// <summary>
			/// The nested Type prints through its own ToString, e.g.
			/// "Type=[Quantity=Stress,Location=Nodal,Section=Top]". Enum fields print their member
			/// names, or the bare number for an undefined value. The doubles are formatted with the
			/// current culture.
			/// </summary>
			public override string ToString()
			{
				System.Text.StringBuilder str = new System.Text.StringBuilder();
				str.Append("[");
				str.Append("LoadCaseIndex=");
				str.Append(this.LoadCaseIndex);
				str.Append(",IterationIndex=");
				str.Append(this.IterationIndex);
				str.Append(",Type=");
				str.Append(this.Type);
				str.Append(",Complex=");
				str.Append(this.Complex);
				str.Append(",PhaseAngle=");
				str.Append(this.PhaseAngle);
				str.Append(",DeformationScale=");
				str.Append(this.DeformationScale);
				str.Append(",AbsoluteScaleValue=");
				str.Append(this.AbsoluteScaleValue);
				str.Append(",ModelPercentScaleValue=");
				str.Append(this.ModelPercentScaleValue);
				str.Append("]");
				return str.ToString();
			}
		}
		/// <summary>
		/// Values are implicit, from Relative at 0 to LocallyBalanced at 3.
		/// </summary>
		[Serializable]
		public enum DiscontinuityMethod
		{
			Relative,
			Weighted,
			Local,
			LocallyBalanced
		}
		/// <summary>
		/// Average is 0, so a default ElementValue has Criterion Average. The numbers differ from
		/// ComputationType, where Average is 1 and Maximum is 4 against 2 here, so the two enums do
		/// not convert by cast.
		/// </summary>
		[Serializable]
		public enum ElementValueCriterion
		{
			Average = 0,
			Centroid = 1,
			Maximum = 2,
			Minimum = 3,
			AbsoluteMaximum = 4,
			AbsoluteMinimum = 5,
			SignedAbsoluteMaximum = 6,
			SignedAbsoluteMinimum = 7
		}
		/// <summary>
		/// Explicit values run from 0 to 14, one per member, so the numbers stay fixed if members
		/// move.
		/// </summary>
		[Serializable]
		public enum Filetype
		{
			Nastran = 0,
			Ideas = 1,
			Bud = 2,
			Vki = 3,
			Abaqus = 4,
			Ansys = 5,
			Mapped = 6,
			Afu = 7,
			Rs2 = 8,
			AbaqusOdb = 9,
			LsdynaState = 10,
			PermasPost = 11,
			SamcefDes = 12,
			NastranXdb = 13,
			SysnoiseDb = 14
		}
		/// <summary>
		/// Passed by value into AskNumGroupsInContainer and AskNumElementsOfGroup, where it
		/// marshals as its int value, so ZeroDimensional through Other must keep the numbers 0 to
		/// 5. The group index given to AskNumElementsOfGroup counts within the container chosen
		/// here.
		/// </summary>
		[Serializable]
		public enum GroupContainer
		{
			ZeroDimensional = 0,
			OneDimensional = 1,
			TwoDimensional = 2,
			ThreeDimensional = 3,
			Connector = 4,
			Other = 5
		}
		/// <summary>
		/// None is 0 and is therefore the default.
		/// </summary>
		[Serializable]
		public enum InitialDeformationSelection
		{
			None = 0,
			Default = 1,
			UserDefined = 2
		}
		/// <summary>
		/// AskResultLoadcaseValue returns this to say what kind of number its value out parameter
		/// holds. Unknown is -1, so default(LoadcaseValueType) is Frequency, not Unknown; a
		/// variable meant to start as Unknown must be set explicitly.
		/// </summary>
		[Serializable]
		public enum LoadcaseValueType
		{
			Unknown = -1,
			Frequency = 0,
			LoadFactor = 1,
			NodeDOF = 2,
			LoadCase = 3,
			Time = 4
		}
		/// <summary>
		/// The second field of Type. Nodal is 0, so a default Type is located at Nodal.
		/// </summary>
		[Serializable]
		public enum Location
		{
			Nodal = 0,
			Element = 1,
			ElementNodal = 2,
			ElementFace = 3,
			ElementEdge = 4,
			ElementFaceNode = 5,
			ElementEdgeNode = 6
		}
		/// <summary>
		/// Values are 1, 2 and 4, not consecutive, and no member is 0. default(PlyLocation) is
		/// therefore 0, which names no member and prints as "0".
		/// </summary>
		[Serializable]
		public enum PlyLocation
		{
			Middle = 1,
			Top = 2,
			Bottom = 4
		}
		/// <summary>
		/// The first field of Type and the largest enum here. Members carry explicit numbers from
		/// Displacement at 0 to SpecificEnthalpy at 649, so native calls receive the number inside
		/// Type, not the declaration position. A new member needs a number not already in use.
		/// </summary>
		[Serializable]
		public enum Quantity
		{
			Displacement = 0,
			Rotation = 1,
			TranslationalDeformation = 2,
			RotationalDeformation = 3,
			ContactDisplacement = 4,
			Velocity = 5,
			AngularVelocity = 6,
			Acceleration = 7,
			AngularAcceleration = 8,
			VonMisesStress = 9,
			VonMisesStrain = 10,
			Stress = 11,
			Strain = 12,
			StrainEnergy = 13,
			StrainEnergyDensity = 14,
			StrainEnergyError = 15,
			EquivalentPlasticStrain = 16,
			EquivalentCreepStrain = 17,
			KineticEnergy = 18,
			KineticEnergyDensity = 19,
			KineticEnergyPercent = 20,
			Thickness = 21,
			Temperature = 22,
			TemperatureGradient = 23,
			HeatFlux = 24,
			ThermalEnergy = 25,
			HeatFlow = 26,
			AppliedForce = 27,
			AppliedMoment = 28,
			ReactionForce = 29,
			ReactionMoment = 30,
			ReactionForceMPC = 31,
			ReactionMomentMPC = 32,
			ContactTraction = 33,
			ContactForce = 34,
			ElementForce = 35,
			ElementMoment = 36,
			ContactPressure = 37,
			FatigueLife = 38,
			FatigueDamage = 39,
			FatigueSafetyFactor = 40,
			StrengthSafetyFactor = 41,
			ElementError = 42,
			ElementResultants = 43,
			ElementStrainResultants = 44,
			MaximumTemperature = 45,
			MinimumTemperature = 46,
			TimeAtMaximumTemperature = 47,
			TimeAtMinimumTemperature = 48,
			ConductiveFlux = 49,
			TotalHeatLoad = 50,
			TotalHeatFlux = 51,
			HeatResidual = 52,
			ConvectionCoefficient = 53,
			ViewFactorsSum = 54,
			AdjustedVelocity = 55,
			PressureOnPositiveSide = 56,
			PressureOnNegativeSide = 57,
			StaticPressure = 58,
			TotalPressure = 59,
			TurbulenceEnergy = 60,
			TurbulenceDissipation = 61,
			FluidDensity = 62,
			ShearStressOnPositiveSide = 63,
			ShearStressOnNegativeSide = 64,
			RoughnessOnPositiveSide = 65,
			RoughnessOnNegativeSide = 66,
			YPlusOnPositiveSide = 67,
			YPlusOnNegativeSide = 68,
			MassFlux = 69,
			FluidTemperature = 70,
			ConvectiveFlux = 71,
			LocalConvectionCoefficient = 72,
			BulkConvectionCoefficient = 73,
			Pressure = 74,
			VelocityComponent = 75,
			MassFlow = 76,
			ElementHeatLoad = 77,
			SafetyFactor = 78,
			ShellResultants = 79,
			BeamResultants = 80,
			SpringDashpotResultant = 81,
			ShellStrainResultants = 82,
			BeamStrainResultants = 83,
			SpringDashpotStrainResultant = 84,
			PlyFailureIndex = 85,
			BondFailureIndex = 86,
			PlyStress = 87,
			PlyStrain = 88,
			BondSafetyMargin = 89,
			PlySafetyMargin = 90,
			TorsionStress = 91,
			GridPointForce = 92,
			GridPointMoment = 93,
			RadiativeSourceHeatFlux = 94,
			Radiance = 95,
			ApparentTemperature = 96,
			Fluence = 97,
			RCProduct = 98,
			Voltage = 99,
			PowerDensity = 100,
			RelativeVelocity = 101,
			WaterCumulation = 102,
			TurbulentSpecificDissipation = 103,
			RadiativeHeatFlux = 104,
			CollimatedHeatFlux = 105,
			DiffuseHeatFlux = 106,
			InfraredHeatFlux = 107,
			ViewFactor = 108,
			/// <summary>
			/// Unknown sits at 109 among the other members rather than at 0 or -1, so a zeroed Type
			/// means Displacement, never Unknown.
			/// </summary>
			Unknown = 109,
			MappedTemperature = 110,
			MappedTemperatureGradient = 111,
			RadiativeAbsorbedHeatFlux = 112,
			RadiativeIncidentHeatFlux = 113,
			RadiativeReflectedHeatFlux = 114,
			RadiativeTransmittedHeatFlux = 115,
			CollimatedAbsorbedHeatFlux = 116,
			CollimatedIncidentHeatFlux = 117,
			CollimatedReflectedHeatFlux = 118,
			CollimatedTransmittedHeatFlux = 119,
			DiffuseAbsorbedHeatFlux = 120,
			DiffuseIncidentHeatFlux = 121,
			DiffuseReflectedHeatFlux = 122,
			DiffuseTransmittedHeatFlux = 123,
			InfraredAbsorbedHeatFlux = 124,
			InfraredIncidentHeatFlux = 125,
			InfraredReflectedHeatFlux = 126,
			InfraredTransmittedHeatFlux = 127,
			AlbedoViewFactor = 128,
			EarthViewFactor = 129,
			SolarViewFactor = 130,
			SpaceViewFactor = 131,
			Quality = 132,
			RadiationPatch = 133,
			AbsorbedRadiation = 134,
			IncidentRadiation = 135,
			ReflectedRadiation = 136,
			TransmittedRadiation = 137,
			RefractiveIndex = 138,
			RefractiveIndexGradient = 139,
			OpticalPathLength = 140,
			LaserPower = 141,
			PumpingPower = 142,
			RadiativeFluxinSolid = 143,
			FluidScalar = 144,
			WallDistance = 145,
			RelativeHumidity = 146,
			SpecificHumidity = 147,
			MachNumber = 148,
			PredictedPercentDissatisfied = 149,
			PercentMeanVote = 150,
			Vorticity = 151,
			RelativePressure = 152,
			AbsolutePressure = 153,
			ElementAtormeRotio = 154,
			ElementDistortion = 155,
			ElementTaper = 156,
			ElementSize = 157,
			ElementJacobian = 158,
			ElementSkew = 159,
			ElementStretch = 160,
			ElementTwist = 161,
			ElementWarp = 162,
			FluidMesh = 163,
			NetRadiativeLoad = 164,
			NetRadiativeFlux = 165,
			RadiosityLoad = 166,
			RadiosityFlux = 167,
			IrradianceLoad = 168,
			IrradianceFlux = 169,
			ParticleDensity = 170,
			ParticleMassDensity = 171,
			AcousticPowerDensity = 172,
			ReynoldsNumber = 173,
			BondStrengthRatio = 174,
			PlyStrengthRatio = 175,
			FailureIndex = 176,
			ContactInitialSeparation = 177,
			ContactFinalSeparation = 178,
			GasketPressue = 179,
			GasketClosure = 180,
			GasketPlasticClosure = 181,
			GasketStressYield = 182,
			GasketStatus = 183,
			ContactPenetration = 184,
			ContactStatus = 185,
			ContactGapDistance = 186,
			StressLevelCrossingRate = 187,
			VonMisesStressLevelCrossingRate = 188,
			VonMisesStrainLevelCrossingRate = 189,
			DisplacementLevelCrossingRate = 190,
			RotationLevelCrossingRate = 191,
			VelocityLevelCrossingRate = 192,
			AngularVelocityLevelCrossingRate = 193,
			AccelerationLevelCrossingRate = 194,
			AngularAccelerationLevelCrossingRate = 195,
			ElementForceLevelCrossingRate = 196,
			ElementMomentLevelCrossingRate = 197,
			ElementResultantsLevelCrossingRate = 198,
			ShellResultantsLevelCrossingRate = 199,
			BeamResultantsLevelCrossingRate = 200,
			SpringDashpotResultantsLevelCrossingRate = 201,
			ElementStrainResultantsLevelCrossingRate = 202,
			ShellStrainResultantsLevelCrossingRate = 203,
			BeamStrainResultantsLevelCrossingRate = 204,
			SpringDashpotStrainResultantsLevelCrossingRate = 205,
			XDisplacement = 206,
			YDisplacement = 207,
			ZDisplacement = 208,
			LevelCrossingRateXDisplacement = 209,
			LevelCrossingRateYDisplacement = 210,
			LevelCrossingRateZDisplacement = 211,
			XRotation = 212,
			YRotation = 213,
			ZRotation = 214,
			LevelCrossingRateXRotation = 215,
			LevelCrossingRateYRotation = 216,
			LevelCrossingRateZRotation = 217,
			XAcceleration = 218,
			YAcceleration = 219,
			ZAcceleration = 220,
			LevelCrossingRateXAcceleration = 221,
			LevelCrossingRateYAcceleration = 222,
			LevelCrossingRateZAcceleration = 223,
			XAngularAcceleration = 224,
			YAngularAcceleration = 225,
			ZAngularAcceleration = 226,
			LevelCrossingRateXAngularAcceleration = 227,
			LevelCrossingRateYAngularAcceleration = 228,
			LevelCrossingRateZAngularAcceleration = 229,
			XXStress = 230,
			YYStress = 231,
			ZZStress = 232,
			XYStress = 233,
			YZStress = 234,
			ZXStress = 235,
			LevelCrossingRateXXStress = 236,
			LevelCrossingRateYYStress = 237,
			LevelCrossingRateZZStress = 238,
			LevelCrossingRateXYStress = 239,
			LevelCrossingRateYZStress = 240,
			LevelCrossingRateZXStress = 241,
			XElementForce = 242,
			YElementForce = 243,
			ZElementForce = 244,
			RXElementForce = 245,
			RYElementForce = 246,
			RZElementForce = 247,
			LevelCrossingRateXElementForce = 248,
			LevelCrossingRateYElementForce = 249,
			LevelCrossingRateZElementForce = 250,
			LevelCrossingRateRXElementForce = 251,
			LevelCrossingRateRYElementForce = 252,
			LevelCrossingRateRZElementForce = 253,
			NXXShellResultant = 254,
			NYYShellResultant = 255,
			NXYShellResultant = 256,
			MXXShellResultant = 257,
			MYYShellResultant = 258,
			MXYShellResultant = 259,
			QXZShellResultant = 260,
			QYZShellResultant = 261,
			LevelCrossingRateNXXShellResultant = 262,
			LevelCrossingRateNYYShellResultant = 263,
			LevelCrossingRateNXYShellResultant = 264,
			LevelCrossingRateMXXShellResultant = 265,
			LevelCrossingRateMYYShellResultant = 266,
			LevelCrossingRateMXYShellResultant = 267,
			LevelCrossingRateQXZShellResultant = 268,
			LevelCrossingRateQYZShellResultant = 269,
			YPlus = 270,
			ThermalConductivity = 271,
			ThermalStrain = 272,
			GapThickness = 273,
			TotalForce = 274,
			TotalMoment = 275,
			TotalResidualForce = 276,
			TotalResidualMoment = 277,
			GridPointReactionForce = 278,
			GridPointReactionMoment = 279,
			GridPointAppliedForce = 280,
			GridPointAppliedMoment = 281,
			GlueForce = 282,
			GluePressure = 283,
			GlueTraction = 284,
			Enthalpy = 285,
			EnthalpyRate = 286,
			NonlinearStress = 287,
			NonlinearStrain = 288,
			BondStress = 289,
			BondStrain = 290,
			SolidLaminateFailureIndex = 291,
			SolidInterLaminarFailureIndex = 292,
			ExternalAppliedHeatFlow = 293,
			OptimizationDisplacement = 294,
			DisplacementMagnitude = 295,
			FractionVolume = 296,
			FilmThickness = 297,
			Time = 298,
			SurfaceEmissivity = 299,
			RootMeanSquareDisplacement = 300,
			RootMeanSquareAcceleration = 301,
			RootMeanSquareStress = 302,
			ZeroCrossingsDisplacement = 303,
			ZeroCrossingsAcceleration = 304,
			ZeroCrossingsStress = 305,
			SoundPressure = 306,
			RootMeanSquareRotation = 307,
			RootMeanSquareVelocity = 308,
			RootMeanSquareAngularVelocity = 309,
			RootMeanSquareAngularAcceleration = 310,
			RootMeanSquareAppliedForce = 311,
			RootMeanSquareAppliedMoment = 312,
			RootMeanSquareVonMisesStress = 313,
			ZeroCrossingseRotation = 314,
			ZeroCrossingsVelocity = 315,
			ZeroCrossingseAngularVelocity = 316,
			ZeroCrossingseAngularAcceleration = 317,
			ZeroCrossingseAppliedForce = 318,
			ZeroCrossingseAppliedMoment = 319,
			RootMeanSquareStrain = 320,
			ZeroCrossingsStrain = 321,
			PlasticStrain = 322,
			LogarithmicStrain = 323,
			TensionSafetyFactor = 324,
			CompressionSafetyFactor = 325,
			RootMeanSquareElementResultant = 326,
			ZeroCrossingsElementResultant = 327,
			RootMeanSquareShellResultants = 328,
			RootMeanSquareBeamResultants = 329,
			RootMeanSquareSpringDashpotResultant = 330,
			ZeroCrossingsShellResultants = 331,
			ZeroCrossingsBeamResultants = 332,
			ZeroCrossingsSpringDashpotResultant = 333,
			XReactionForce = 334,
			YReactionForce = 335,
			ZReactionForce = 336,
			XReactionMoment = 337,
			YReactionMoment = 338,
			ZReactionMoment = 339,
			LumpedMass = 340,
			DistributedMassPerLength = 341,
			DistributedMassPerArea = 342,
			TemperatureLoad = 343,
			TorsionStrain = 344,
			AxialStress = 345,
			AxialStrain = 346,
			Length = 347,
			SurfaceAbsoptivity = 348,
			TurbulentIntensity = 349,
			VaporToDryAirMassRatio = 350,
			TracerFluidMassFraction = 351,
			TotalMixtureMassFractions = 352,
			Mass = 353,
			SurfaceDensity = 354,
			EmissivityValue = 355,
			EffectiveEmissivity = 356,
			VolumeFlow = 357,
			CoefficientPerLength = 358,
			Permeability = 359,
			ThermalConductance = 360,
			ThermalResistance = 361,
			ConductancePerLength = 362,
			SeebeckCoefficient = 363,
			ElectricalResistivity = 364,
			ElectricalResistance = 365,
			Current = 366,
			Power = 367,
			HeatCapacity = 368,
			TemperatureDifference = 369,
			MassDensity = 370,
			PrincipalStress = 371,
			RootMeanSquareTorsionStress = 372,
			ZeroCrossingsTorsionStress = 373,
			RootMeanSquareTorsionStrain = 374,
			ZeroCrossingsTorsionStrain = 375,
			RootMeanSquareAxialStress = 376,
			ZeroCrossingsAxialStress = 377,
			RootMeanSquareAxialStrain = 378,
			ZeroCrossingsAxialStrain = 379,
			RootMeanSquareReactionForceMPC = 380,
			ZeroCrossingsReactionForceMPC = 381,
			MolecularDiffusionCoefficient = 382,
			Angle = 383,
			PressureDropToVelocityRatio = 384,
			CauchyStress = 385,
			EquivalentStress = 386,
			PiolaKirchoffStress = 387,
			GreenStrain = 388,
			NormalContactForce = 389,
			ShearContactForce = 390,
			BiotStress = 391,
			BiotStrain = 392,
			NaturalStrain = 393,
			Volume = 394,
			PlyThermalStrain = 395,
			PlyElasticStrain = 396,
			CyclicReactionForce = 397,
			CyclicReactionMoment = 398,
			CurrentDensity = 399,
			TrubulentStructures = 400,
			TotalGlueSlipDistance = 401,
			IncrementalGlueSlipDistance = 402,
			ChockingGap = 403,
			ChockingGapAtElementIntegrationPoint = 404,
			InitialStrain = 405,
			InitialStrainAtElementIntegrationPoint = 406,
			LowersurfTemperature = 407,
			MidsurfTemperature = 408,
			UppersurfTemperature = 409,
			TemperatureVarRate = 410,
			GlasstransTemperature = 411,
			ElectricPotential = 412,
			Porosity = 413,
			StrainEq = 414,
			Damage = 415,
			DamageEq = 416,
			SpecificCapacitiveEnergy = 417,
			GasMassFlux = 418,
			RelativeDisplacement = 419,
			HeatFluxApplied = 420,
			HeatFluxEnthalpy = 421,
			HeatFluxRadiativeEmitted = 422,
			HeatFluxRadiativeFlame = 423,
			HeatFluxRadiativeFlameEmitted = 424,
			HeatFluxRadiativeFlameAbsorbed = 425,
			TotalHeatFluxApplied = 426,
			DissipatedEnergyDensity = 427,
			DissipatedPowerDensity = 428,
			DegreeConversion = 429,
			AcousticPressure = 430,
			AcousticIntensity = 431,
			AcousticPower = 432,
			MultiPointConstraintForce = 433,
			MultiPointConstraintMoment = 434,
			FluidAcousticCouplingQuality = 435,
			FluidUncoupledAcousticCouplingQuality = 436,
			StructuralAcousticCouplingQuality = 437,
			StructuralUncoupledAcousticCouplingQuality = 438,
			PressureCohesive = 439,
			TactionCoheasive = 440,
			PlyDamage = 441,
			PlyPlasticDamage = 442,
			EnergyDamage = 443,
			StatusDamage = 444,
			CohesiveNormalSeparation = 445,
			CohesiveSlipDisplacement = 446,
			CohesiveDamage = 447,
			Sdv = 448,
			SdvElementIntegrationPoint = 449,
			BoltPreload2D = 450,
			BoltPreload3D = 451,
			MaxFrequency = 452,
			FreeEdges = 453,
			JunctionEdges = 454,
			CoupledAcousticalNodes = 455,
			StrainMech = 456,
			StructuralAcousticCouplingDistance = 457,
			NormalAcousticVelocity = 458,
			NormalAcousticIntensity = 459,
			SpecificCapacitivePower = 460,
			TransportHeatFlux = 461,
			VolumeHeatFlux = 462,
			AcousticVelocity = 463,
			CurrentDensityArea = 464,
			ForceDensity = 465,
			ForceDensityArea = 466,
			ElectricFieldStrength = 467,
			ElectricFluxDensity = 468,
			PlyPlasticStrain = 469,
			PlyStrainPlasticEq = 470,
			PlyGreenStrain = 471,
			PlyBiotStrain = 472,
			PlyNaturalStrain = 473,
			CyclicWorstPrincipalStrain = 474,
			CyclicWorstPrincipalStress = 475,
			CyclicWorstPrincipalStrainAngle = 476,
			CyclicWorstPrincipalStressAngle = 477,
			AxisymmetricWorstPrincipalStress = 478,
			AxisymmetricWorstPrincipalStrain = 479,
			XXStrain = 480,
			YYStrain = 481,
			ZZStrain = 482,
			XYStrain = 483,
			YZStrain = 484,
			ZXStrain = 485,
			LevelCrossingRateStrain = 486,
			LevelCrossingRateXXStrain = 487,
			LevelCrossingRateYYStrain = 488,
			LevelCrossingRateZZStrain = 489,
			LevelCrossingRateXYStrain = 490,
			LevelCrossingRateYZStrain = 491,
			LevelCrossingRateZXStrain = 492,
			InitialImperfection = 493,
			OffsetStrain = 494,
			PlyStressEquivalent = 495,
			PlyStressNonlinear = 496,
			PressureGradient = 497,
			NormalizedMassDensity = 498,
			PSDDisplacement = 499,
			PSDRMSDisplacement = 500,
			PSDVelocity = 501,
			PSDRMSVelocity = 502,
			PSDAcceleration = 503,
			PSDRMSAcceleration = 504,
			PSDStress = 505,
			PSDPerPlyStress = 506,
			PSDRMSStress = 507,
			PSDStrain = 508,
			PSDPerPlyStressPerStrain = 509,
			PSDRMSStressPerStrain = 510,
			PSDSPCForce = 511,
			PSDRMSSPCForce = 512,
			PSDElementForce = 513,
			PSDRMSElementForce = 514,
			PSDPressure = 515,
			PSDRMSPressure = 516,
			ElementResultantPlasticStrain = 517,
			ElementResultantElasticStrain = 518,
			ElementResultantThermalStrain = 519,
			ElementResultantCreepStrain = 520,
			ElasticStrainVonMises = 521,
			PlasticStrainVonMises = 522,
			ThermalStrainVonMises = 523,
			StrainVonMisesCreep = 524,
			PlasticElemResultantStrainShell = 525,
			PlasticElemResultantStrainBeam = 526,
			PlasticElemResultantStrainSpringDashpot = 527,
			ElasticElemResultantStrainShell = 528,
			ElasticElemResultantStrainBeam = 529,
			ElasticElemResultantStrainSpringDashpot = 530,
			ThermalElemResultantStrainShell = 531,
			ThermalElemResultantStrainBeam = 532,
			ThermalElemResultantStrainSpringDashpot = 533,
			ElemResultantStrainCreepShell = 534,
			ElemResultantStrainCreepBeam = 535,
			ElemResultantStrainCreepSpringDashpot = 536,
			PlyStrainCreep = 537,
			PowerTormerolDensityPressure = 538,
			ZeroCrossingsPressure = 539,
			RootMeanSquarePressure = 540,
			AutoCorrelationPressure = 541,
			CRMSPressure = 542,
			PressureAbsoluteModal = 543,
			DisplacementAbsoluteModal = 544,
			AccelerationAbsoluteModal = 545,
			VelocityAbsoluteModal = 546,
			NormalDistance = 547,
			EnergyDensity = 548,
			Id = 549,
			ElemResultantCreep = 550,
			ElemResultantCreepShell = 551,
			ElemResultantCreepBeam = 552,
			ElemResultantCreepSpringDashpot = 553,
			StrainEnergyPercent = 554,
			PsdRotation = 555,
			PsdAngularVelocity = 556,
			PsdAngularAcceleration = 557,
			PsdForceMpc = 558,
			PsdPlyStrain = 559,
			RMSStress = 560,
			RMSPlyStress = 561,
			RMSStressVonMises = 562,
			RMSPlyStressVonMises = 563,
			CRMSStress = 564,
			CRMSPlyStress = 565,
			EnergyStrain = 566,
			RMSStrain = 567,
			RMSPlyStrain = 568,
			CRMSStrain = 569,
			CRMSPlyStrain = 570,
			EnergyDamping = 571,
			PressureOverVolumeVelocity = 572,
			SPForce = 573,
			CumulativeRootMeanSquareDisplacement = 574,
			CumulativeRootMeanSquareRotation = 575,
			PSDReactionForce = 576,
			RootMeanSquareReactionMomentMPC = 577,
			ZeroCrossingsReactionMomentMPC = 578,
			RootMeanSquareReactionForce = 579,
			ZeroCrossingsReactionForce = 580,
			RootMeanSquareReactionMoment = 581,
			ZeroCrossingsReactionMoment = 582,
			RootMeanSquareElementResultantStrain = 583,
			ZeroCrossingsElementResultantStrain = 584,
			RootMeanSquareShellStrainResultant = 585,
			ZeroCrossingsShellStrainResultant = 586,
			RootMeanSquareBeamStrainResultant = 587,
			ZeroCrossingsBeamStrainResultant = 588,
			RootMeanSquareSpringDashpotStrainResultant = 589,
			ZeroCrossingsSpringDashpotStrainResultant = 590,
			ElasticStrain = 591,
			AdaptiveElementStressError = 592,
			AdaptiveNodalMeshRefinementLevel = 593,
			NormErrorStrainEnergy = 594,
			NormErrorMaximumStrainEnergy = 595,
			NormMaximumStrainEnergy = 596,
			NormErrorMaximumStress = 597,
			NormErrorStress = 598,
			NormMaximumStress = 599,
			NormStress = 600,
			DynamicViscosity = 601,
			NormStrainEnergy = 602,
			ElementIntegrationPointStress = 603,
			ElementIntegrationPointStrain = 604,
			ElasticStrainAtElementIntegrationPoint = 605,
			ThermalStrainAtElementIntegrationPoint = 606,
			CreepStrain = 607,
			CreepStrainAtElementIntegrationPoint = 608,
			PlasticStrainAtElementIntegrationPoint = 609,
			ContactSlipIncrementalDisplacement = 610,
			ContactSliptotalDisplacement = 611,
			GridPointReactionForceMPC = 612,
			GridPointReactionMomentMPC = 613,
			MagneticFluxDensity = 614,
			MagneticField = 615,
			TemperatureError = 616,
			MaximumTemperatureError = 617,
			XAngularVelocity = 618,
			YAngularVelocity = 619,
			ZAngularVelocity = 620,
			RelativeRotation = 621,
			GlueMoment = 622,
			ContactMoment = 623,
			NonLinearSpringDashpotResultant = 624,
			DiffusionResistance = 625,
			Aerea = 626,
			FatigueStrengthCoeff = 627,
			ThermalExpansionCoeff = 628,
			MassMomentInertia = 629,
			Frequency = 630,
			MomentOfInertiaArea = 631,
			ViscousDamping = 632,
			Energy = 633,
			Momentum = 634,
			TransmissionLoss = 635,
			SpecificHeat = 636,
			Probability = 637,
			DirCos = 638,
			TotalDamage = 639,
			ElementDisplacement = 640,
			ConvectiveAreaFactor = 641,
			ConvectiveThickness = 642,
			MaxPrincipalPeakStress = 643,
			MinPrincipalPeakStress = 644,
			MaxPrincipalPeakStrain = 645,
			MinPrincipalPeakStrain = 646,
			Userdefined = 647,
			Expression = 648,
			SpecificEnthalpy = 649
		}
		/// <summary>
		/// Holds three int-based enum fields in declaration order. A struct with no StructLayout
		/// attribute gets sequential layout. AskResultTypes reads native records into it with
		/// PtrToStructure, and AskResultSections, AskResultDataType and IsResultTypeComplex pass it
		/// by reference. Reordering or retyping a field would shift the offsets those calls read.
		/// Example: new Type(Quantity.Stress, Location.Nodal, Section.Top) carries 11, 0 and 1.
		/// </summary>
		[Serializable]
		public struct Type
		{
			public Result.Quantity Quantity;
			public Result.Location Location;
			public Result.Section Section;
			/// <summary>
			/// Prints member names, e.g. "[Quantity=Stress,Location=Nodal,Section=Top]". A number
			/// with no matching member, such as one read from native memory, prints as digits.
			/// </summary>
			public override string ToString()
			{
				System.Text.StringBuilder str = new System.Text.StringBuilder();
				str.Append("[");
				str.Append("Quantity=");
				str.Append(this.Quantity);
				str.Append(",Location=");
				str.Append(this.Location);
				str.Append(",Section=");
				str.Append(this.Section);
				str.Append("]");
				return str.ToString();
			}
			public Type(Result.Quantity Quantity, Result.Location Location, Result.Section Section)
			{
				this.Quantity = Quantity;
				this.Location = Location;
				this.Section = Section;
			}
		}
		/// <summary>
		/// Numbered differently from ShellSection. Here Middle is 2 and Bottom is 3; in
		/// ShellSection Bottom is 2 and Middle is 3. Minimum and Maximum match at 4 and 5.
		/// AskSectionDescription takes a value of this type, while AskResultSections returns plain
		/// ints.
		/// </summary>
		[Serializable]
		public enum Section
		{
			NotApplicable = 0,
			Top = 1,
			Middle = 2,
			Bottom = 3,
			Minimum = 4,
			Maximum = 5,
			StressRecoveryPointC = 6,
			StressRecoveryPointD = 7,
			StressRecoveryPointE = 8,
			StressRecoveryPointF = 9,
			All = 10,
			Bending = 11
		}
		/// <summary>
		/// Only NotApplicable (0), Top (1), Minimum (4) and Maximum (5) have the same name and
		/// number in Section. TopBot (7) and Bending (8) have no same-numbered counterpart, because
		/// Section uses 7 and 8 for StressRecoveryPointD and StressRecoveryPointE.
		/// </summary>
		[Serializable]
		public enum ShellSection
		{
			NotApplicable = 0,
			Top = 1,
			Bottom = 2,
			Middle = 3,
			Minimum = 4,
			Maximum = 5,
			Average = 6,
			TopBot = 7,
			Bending = 8
		}
		/// <summary>
		/// Averaging switches, embedded by value in ResultParameters and _ResultParameters. No
		/// constructor is declared, so a default value has every flag false and the angle 0.
		/// </summary>
		[Serializable]
		public struct Averaging
		{
			/// <summary>
			/// U1 marshals each bool as one byte instead of the four-byte default. These fields'
			/// native offsets depend on it; dropping the attribute would move every field after it.
			/// </summary>
			[MarshalAs(UnmanagedType.U1)]
			public bool DoAveraging;
			[MarshalAs(UnmanagedType.U1)]
			public bool AverageAcrossPropertyIds;
			[MarshalAs(UnmanagedType.U1)]
			public bool AverageAcrossMaterialIds;
			[MarshalAs(UnmanagedType.U1)]
			public bool AverageAcrossElementTypes;
			[MarshalAs(UnmanagedType.U1)]
			public bool AverageAcrossFeatangle;
			/// <summary>
			/// The only non-bool field, placed after five one-byte bools. Sequential layout pads
			/// before it for alignment, so its offset depends on how many bools precede it.
			/// </summary>
			public double AverageAcrossAnglevalue;
			[MarshalAs(UnmanagedType.U1)]
			public bool IncludeInternalElementContributions;
			/// <summary>
			/// Booleans print as True or False through Boolean.ToString, and the angle is formatted
			/// with the current culture.
			/// </summary>
			public override string ToString()
			{
				System.Text.StringBuilder str = new System.Text.StringBuilder();
				str.Append("[");
				str.Append("DoAveraging=");
				str.Append(this.DoAveraging);
				str.Append(",AverageAcrossPropertyIds=");
				str.Append(this.AverageAcrossPropertyIds);
				str.Append(",AverageAcrossMaterialIds=");
				str.Append(this.AverageAcrossMaterialIds);
				str.Append(",AverageAcrossElementTypes=");
				str.Append(this.AverageAcrossElementTypes);
				str.Append(",AverageAcrossFeatangle=");
				str.Append(this.AverageAcrossFeatangle);
				str.Append(",AverageAcrossAnglevalue=");
				str.Append(this.AverageAcrossAnglevalue);
				str.Append(",IncludeInternalElementContributions=");
				str.Append(this.IncludeInternalElementContributions);
				str.Append("]");
				return str.ToString();
			}
		}
		/// <summary>
		/// A switch plus a criterion. The default is DoElementValue false with Criterion Average
		/// (0), and DoElementValue marshals as one byte.
		/// </summary>
		[Serializable]
		public struct ElementValue
		{
			[MarshalAs(UnmanagedType.U1)]
			public bool DoElementValue;
			public Result.ElementValueCriterion Criterion;
			public override string ToString()
			{
				System.Text.StringBuilder str = new System.Text.StringBuilder();
				str.Append("[");
				str.Append("DoElementValue=");
				str.Append(this.DoElementValue);
				str.Append(",Criterion=");
				str.Append(this.Criterion);
				str.Append("]");
				return str.ToString();
			}
			public ElementValue(bool DoElementValue, Result.ElementValueCriterion Criterion)
			{
				this.DoElementValue = DoElementValue;
				this.Criterion = Criterion;
			}
		}
		/// <summary>
		/// Values are implicit: AllComponents is 0 and DerivedComponent is 1.
		/// </summary>
		[Serializable]
		public enum TensorDerivedAbsolute
		{
			AllComponents,
			DerivedComponent
		}
		/// <summary>
		/// Full selection record: load case and iteration indices, Type, component, sections, ply
		/// and layer numbers, averaging, coordinate system, element value, complex part, scaling,
		/// unit and beam options. _ResultParameters lists the same fields in the same order but
		/// holds the unit as a Tag. A default value has indices 0, Component.Scalar,
		/// CoordinateSystem.AbsoluteRectangular, Complex.Real and a null Unit.
		/// </summary>
		[Serializable]
		[Obsolete("Deprecated in NX7.5.1.  This structure has been replaced by NXOpen.CAE.ResultParameters")]
		public struct ResultParameters
		{
			public int LoadCaseIndex;
			public int IterationIndex;
			public Result.Type Type;
			public Result.Component Component;
			public Result.ResultSection ResSection;
			/// <summary>
			/// A plain int beside the typed ResSection field, so it accepts any number without enum
			/// typing.
			/// </summary>
			public int Section;
			public int Plynumber;
			public int Layer;
			public Result.Averaging Averaging;
			[MarshalAs(UnmanagedType.U1)]
			public bool IncludeMidnode;
			public Result.CoordinateSystem CoordinateSystem;
			[MarshalAs(UnmanagedType.U1)]
			public bool DisplayBeamResultInLocalCsys;
			public Result.ElementValue ElementValue;
			public Result.Complex Complex;
			public double PhaseAngle;
			[MarshalAs(UnmanagedType.U1)]
			public bool AbsoluteValue;
			public double ScaleValue;
			/// <summary>
			/// A managed Unit object; _ResultParameters holds a Tag in this slot instead. When it
			/// is null, ToString prints nothing after "Unit=".
			/// </summary>
			public Unit Unit;
			[MarshalAs(UnmanagedType.U1)]
			public bool CalculateBeamStrResults;
			[MarshalAs(UnmanagedType.U1)]
			public bool AddBeamStrFillets;
			public double BeamFilletRadius;
			/// <summary>
			/// The nested structs print through their own ToString. ResSection, Type, Averaging and
			/// ElementValue each appear as a bracketed group inside this record's brackets.
			/// </summary>
			public override string ToString()
			{
				System.Text.StringBuilder str = new System.Text.StringBuilder();
				str.Append("[");
				str.Append("LoadCaseIndex=");
				str.Append(this.LoadCaseIndex);
				str.Append(",IterationIndex=");
				str.Append(this.IterationIndex);
				str.Append(",Type=");
				str.Append(this.Type);
				str.Append(",Component=");
				str.Append(this.Component);
				str.Append(",ResSection=");
				str.Append(this.ResSection);
				str.Append(",Section=");
				str.Append(this.Section);
				str.Append(",Plynumber=");
				str.Append(this.Plynumber);
				str.Append(",Layer=");
				str.Append(this.Layer);
				str.Append(",Averaging=");
				str.Append(this.Averaging);
				str.Append(",IncludeMidnode=");
				str.Append(this.IncludeMidnode);
				str.Append(",CoordinateSystem=");
				str.Append(this.CoordinateSystem);
				str.Append(",DisplayBeamResultInLocalCsys=");
				str.Append(this.DisplayBeamResultInLocalCsys);
				str.Append(",ElementValue=");
				str.Append(this.ElementValue);
				str.Append(",Complex=");
				str.Append(this.Complex);
				str.Append(",PhaseAngle=");
				str.Append(this.PhaseAngle);
				str.Append(",AbsoluteValue=");
				str.Append(this.AbsoluteValue);
				str.Append(",ScaleValue=");
				str.Append(this.ScaleValue);
				str.Append(",Unit=");
				str.Append(this.Unit);
				str.Append(",CalculateBeamStrResults=");
				str.Append(this.CalculateBeamStrResults);
				str.Append(",AddBeamStrFillets=");
				str.Append(this.AddBeamStrFillets);
				str.Append(",BeamFilletRadius=");
				str.Append(this.BeamFilletRadius);
				str.Append("]");
				return str.ToString();
			}
		}
		/// <summary>
		/// Unknown is 0, so the default is Unknown.
		/// </summary>
		[Serializable]
		public enum SolutionType
		{
			Unknown = 0,
			Static = 1,
			Vibration = 2,
			Buckling = 3,
			Transient = 4,
			Freqresponse = 5,
			Complexeigen = 6,
			Quasistatic = 7
		}
		/// <summary>
		/// Only Symbolic is numbered, and each later member adds one, so Simplified is 2 and
		/// ThreeDim is 3. default(SuperElementRep) is 0, which names no member.
		/// </summary>
		[Serializable]
		public enum SuperElementRep
		{
			Symbolic = 1,
			Simplified,
			ThreeDim
		}
		/// <summary>
		/// Holds a load case index, an iteration index and a Type. It has a constructor that sets
		/// all three in that order.
		/// </summary>
		[Serializable]
		public struct VelocityParameters
		{
			public int LoadCaseIndex;
			public int IterationIndex;
			public Result.Type Type;
			public override string ToString()
			{
				System.Text.StringBuilder str = new System.Text.StringBuilder();
				str.Append("[");
				str.Append("LoadCaseIndex=");
				str.Append(this.LoadCaseIndex);
				str.Append(",IterationIndex=");
				str.Append(this.IterationIndex);
				str.Append(",Type=");
				str.Append(this.Type);
				str.Append("]");
				return str.ToString();
			}
			public VelocityParameters(int LoadCaseIndex, int IterationIndex, Result.Type Type)
			{
				this.LoadCaseIndex = LoadCaseIndex;
				this.IterationIndex = IterationIndex;
				this.Type = Type;
			}
		}
		/// <summary>
		/// Native-layout twin of ResultBasicUnit. It has the same six slots in the same order, each
		/// a Tag instead of a Unit object, with explicit sequential layout.
		/// </summary>
		[Serializable]
		[StructLayout(LayoutKind.Sequential)]
		internal struct _ResultBasicUnit
		{
			public Tag mass_unit;
			public Tag length_unit;
			public Tag time_unit;
			public Tag temperature_unit;
			public Tag angle_unit;
			public Tag thermalenergy_unit;
		}
		/// <summary>
		/// Native-layout twin of ResultParameters. Field order, U1 bool marshaling and nested
		/// struct types match it slot for slot, but the unit is a Tag. It embeds Type,
		/// ResultSection, Averaging and ElementValue by value, so their layouts are part of this
		/// one.
		/// </summary>
		[Serializable]
		[Obsolete("Deprecated in NX7.5.1.  This structure has been replaced by NXOpen.CAE.ResultParameters")]
		[StructLayout(LayoutKind.Sequential)]
		internal struct _ResultParameters
		{
			public int load_case_index;
			public int iteration_index;
			public Result.Type type;
			public Result.Component component;
			public Result.ResultSection res_section;
			public int section;
			public int plynumber;
			public int layer;
			public Result.Averaging averaging;
			[MarshalAs(UnmanagedType.U1)]
			public bool include_midnode;
			public Result.CoordinateSystem coordinate_system;
			[MarshalAs(UnmanagedType.U1)]
			public bool display_beam_result_in_local_csys;
			public Result.ElementValue element_value;
			public Result.Complex complex;
			public double phase_angle;
			[MarshalAs(UnmanagedType.U1)]
			public bool absolute_value;
			public double scale_value;
			public Tag unit;
			[MarshalAs(UnmanagedType.U1)]
			public bool calculate_beam_str_results;
			[MarshalAs(UnmanagedType.U1)]
			public bool add_beam_str_fillets;
			public double beam_fillet_radius;
		}
		/// <summary>
		/// Every extern below has the same shape. It binds a C# name to a libcaepost entry point
		/// whose exported name adds an X prefix, uses the C calling convention, takes the result's
		/// Tag first and returns an int status that the methods treat as failure when nonzero.
		/// SuppressUnmanagedCodeSecurity skips the security stack walk on each call. Out IntPtr
		/// parameters receive native buffers that the methods convert.
		/// </summary>
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_AskNumLoadcases", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_AskNumLoadcases(Tag result, out int numLoadcase);
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_AskLoadcases", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_AskLoadcases(Tag result, out int numLoadcase, out IntPtr description);
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_AskNumIterations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_AskNumIterations(Tag result, int loadcaseIndex, out int numIterations);
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_AskIterations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_AskIterations(Tag result, int loadcaseIndex, out int numIterations, out IntPtr description);
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_AskNumNodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_AskNumNodes(Tag result, out int numNodes);
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_AskNumElements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_AskNumElements(Tag result, out int numElements);
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_AskElementNodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_AskElementNodes(Tag result, int elementIndex, out int numNodes, out IntPtr nodeIndex);
		/// <summary>
		/// The int[] is marshaled as a pointer to its elements, and numNodes tells native code how
		/// many to read. AskNodeCoordinates passes nodeIndex.Length, so the two always agree.
		/// </summary>
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_AskNodeCoordinates", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_AskNodeCoordinates(Tag result, int numNodes, int[] nodeIndex, out IntPtr coords);
		/// <summary>
		/// Returns two native lists, type records and descriptions, under one count.
		/// </summary>
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_AskResultTypes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_AskResultTypes(Tag result, int loadcaseIndex, int iterationIndex, out int numTypes, out IntPtr types, out IntPtr description);
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_AskNumGroupsInContainer", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_AskNumGroupsInContainer(Tag result, Result.GroupContainer type, out int numGroups);
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_AskNumElementsOfGroup", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_AskNumElementsOfGroup(Tag result, Result.GroupContainer type, int groupIndex, out int numElements, out IntPtr elementIndex);
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_AskNodeIndex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_AskNodeIndex(Tag result, int nodeLabel, out int nodeIndex);
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_AskElementIndex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_AskElementIndex(Tag result, int elementLabel, out int elementIndex);
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_AskNodeLabel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_AskNodeLabel(Tag result, int nodeIndex, out int nodetLabel);
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_AskElementLabel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_AskElementLabel(Tag result, int elementIndex, out int elementLabel);
		/// <summary>
		/// Type goes by reference, so native code receives its address. The public method takes
		/// Type by value, so the caller's copy is not affected by anything written through that
		/// address.
		/// </summary>
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_AskResultSections", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_AskResultSections(Tag result, int loadcaseIndex, int iterationIndex, ref Result.Type resultType, out int numElements, out IntPtr sectionNums);
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_AskSectionDescription", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_AskSectionDescription(Tag result, Result.Section sect, out IntPtr desc);
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_AskResultLoadcaseValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_AskResultLoadcaseValue(Tag result, int loadcaseIndex, out IntPtr description, out double value, out Result.LoadcaseValueType valueType);
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_AskElementShape", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_AskElementShape(Tag result, int elementIndex, out ElementTypes.Shape elementShape);
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_AskResultDataType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_AskResultDataType(Tag result, int loadcaseIndex, int iterationIndex, ref Result.Type resultType, out Result.DataType datatype);
		/// <summary>
		/// The out bool is marshaled as one byte, like the U1 bools in the structs.
		/// </summary>
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_IsResultTypeComplex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_IsResultTypeComplex(Tag result, int loadcaseIndex, int iterationIndex, ref Result.Type resultType, [MarshalAs(UnmanagedType.U1)] out bool complex);
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_GetLoadcases", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_GetLoadcases(Tag result, out int numLoadCase, out IntPtr loadcases);
		/// <summary>
		/// Takes the identifier as an already converted text pointer rather than a string. Find
		/// creates that buffer and releases it.
		/// </summary>
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_Find", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_Find(Tag @object, IntPtr journalIdentifier, out Tag found);
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_GetResultCoordinateSystems", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_GetResultCoordinateSystems(Tag @object, out int numcsys, out IntPtr ids);
		/// <summary>
		/// Origin and matrix come back as out structs written in place, not through a pointer
		/// buffer, so GetResultCoordinateSystemDefinition has no freeing step.
		/// </summary>
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_GetResultCoordinateSystemDefinition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_GetResultCoordinateSystemDefinition(Tag @object, int id, out Result.CoordinateSystem type, out Point3d origin, out Matrix3x3 matrix);
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_AskNumberOfSectors", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_AskNumberOfSectors(Tag result, out int numSectors);
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_AskNumFacesOnElement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_AskNumFacesOnElement(Tag result, int elementIndex, out int numfaces);
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_AskNumEdgesOnElement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_AskNumEdgesOnElement(Tag result, int elementIndex, out int numedges);
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_AskNodeIndicesOnElementFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_AskNodeIndicesOnElementFace(Tag result, int elementIndex, int faceIndex, out int totalNodes, out IntPtr nodeIndices);
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_AskNodeIndicesOnElementEdge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_AskNodeIndicesOnElementEdge(Tag result, int elementIndex, int edgeIndex, out int totalNodes, out IntPtr nodeIndices);
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_GetMeshes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_GetMeshes(Tag result, out int numMeshes, out IntPtr meshes);
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_GetMeshesOfGivenDimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_GetMeshesOfGivenDimension(Tag result, int dimension, out int numMeshesOfGivenDimension, out IntPtr meshes);
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_AskAllPliesInModel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_AskAllPliesInModel(Tag result, out int numPlies, out IntPtr plyIDs);
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_GetCacheResultRecipeManager", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_GetCacheResultRecipeManager(Tag result, out Tag pManager);
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_GetEnvironmentDefinition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_GetEnvironmentDefinition(Tag result, out PostEnvironmentsManager.DefinitionType definition);
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_SetEnvironmentDefinition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_SetEnvironmentDefinition(Tag result, PostEnvironmentsManager.DefinitionType definition);
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_GetEnvironmentType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_GetEnvironmentType(Tag result, out PostEnvironmentsManager.PostEnvironment environmentType);
		[DllImport("libcaepost", EntryPoint="XJA_SFRES_SetEnvironmentType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SFRES_SetEnvironmentType(Tag result, PostEnvironmentsManager.PostEnvironment environmentType);
		/// <summary>
		/// Empty constructor. protected internal limits creation to this assembly and to
		/// subclasses, and there are no fields to set.
		/// </summary>
		protected internal Result()
		{
		}
		/// <summary>
		/// Forwards to NXObject's initialize; Result adds no state, so nothing else is set up.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
		/// <summary>
		/// Returns the load case count. AskLoadcases, GetLoadcases and the calls that take
		/// loadcaseIndex each ask native code separately, so nothing in this class ties their
		/// counts together.
		/// </summary>
		public int AskNumLoadcases()
		{
			// Every method opens with JAM.StartCall before its extern. All of them except Find
			// pass this same three-name list.
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			int numLoadcase;
			int __result = Result.JA_SFRES_AskNumLoadcases(base.Tag, out numLoadcase);
			// A nonzero status becomes the exception built by NXException.Create, so the caller
			// gets no value from a failed call.
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return numLoadcase;
		}
		/// <summary>
		/// Load case descriptions, built from the count and pointer that the one native call
		/// returns together.
		/// </summary>
		public string[] AskLoadcases()
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			int numLoadcase;
			IntPtr description = IntPtr.Zero;
			int __result = Result.JA_SFRES_AskLoadcases(base.Tag, out numLoadcase, out description);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return JAM.ToStringArrayFromLocale(numLoadcase, description);
		}
		/// <summary>
		/// Counts the iterations within the load case at loadcaseIndex. AskIterations,
		/// AskResultTypes and the other per-iteration calls take that same load case index together
		/// with an iteration index.
		/// </summary>
		public int AskNumIterations(int loadcaseIndex)
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			int numIterations;
			int __result = Result.JA_SFRES_AskNumIterations(base.Tag, loadcaseIndex, out numIterations);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return numIterations;
		}
		/// <summary>
		/// Iteration descriptions for one load case, built from one native count and pointer as in
		/// AskLoadcases.
		/// </summary>
		public string[] AskIterations(int loadcaseIndex)
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			int numIterations;
			IntPtr description = IntPtr.Zero;
			int __result = Result.JA_SFRES_AskIterations(base.Tag, loadcaseIndex, out numIterations, out description);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return JAM.ToStringArrayFromLocale(numIterations, description);
		}
		/// <summary>
		/// Total node count of the result; the node indices used by the other calls are positions
		/// among these nodes.
		/// </summary>
		public int AskNumNodes()
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			int numNodes;
			int __result = Result.JA_SFRES_AskNumNodes(base.Tag, out numNodes);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return numNodes;
		}
		/// <summary>
		/// Total element count; the elementIndex arguments elsewhere are positions among these
		/// elements.
		/// </summary>
		public int AskNumElements()
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			int numElements;
			int __result = Result.JA_SFRES_AskNumElements(base.Tag, out numElements);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return numElements;
		}
		/// <summary>
		/// Node indices of one element, built by JAM.ToIntArray from the returned count and
		/// pointer. They can go to AskNodeCoordinates for positions or to AskNodeLabel for labels.
		/// </summary>
		public void AskElementNodes(int elementIndex, out int[] nodeIndex)
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			int numNodes;
			IntPtr __tmp_nodeIndex = IntPtr.Zero;
			int __result = Result.JA_SFRES_AskElementNodes(base.Tag, elementIndex, out numNodes, out __tmp_nodeIndex);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			nodeIndex = JAM.ToIntArray(numNodes, __tmp_nodeIndex);
		}
		/// <summary>
		/// Reads positions for the given node indices. Native code fills a buffer of Point3d
		/// records; the loop copies each into a managed struct, then the buffer is released. A null
		/// array throws NullReferenceException at nodeIndex.Length before any native call, and an
		/// empty array yields an empty result.
		/// </summary>
		public Point3d[] AskNodeCoordinates(int[] nodeIndex)
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			Point3d[] coords;
			IntPtr tmp_coords = IntPtr.Zero;
			int __result = Result.JA_SFRES_AskNodeCoordinates(base.Tag, nodeIndex.Length, nodeIndex, out tmp_coords);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			// The output length comes from the input length, not from a native count, and slot ii
			// is read from the ii-th record of the native buffer.
			coords = new Point3d[nodeIndex.Length];
			IntPtr tmpPtr = tmp_coords;
			// Record stride for the loop. With a 24-byte record, three indices are read at byte
			// offsets 0, 24 and 48, and ToInt64 keeps the arithmetic 64-bit.
			long __elSize = (long)Marshal.SizeOf(typeof(Point3d));
			for (int ii = 0; ii < coords.Length; ii++)
			{
				coords[ii] = (Point3d)Marshal.PtrToStructure(tmpPtr, typeof(Point3d));
				tmpPtr = new IntPtr(tmpPtr.ToInt64() + __elSize);
			}
			// The buffer is freed only after the loop, because every PtrToStructure above reads
			// from it. Freeing it earlier would leave tmpPtr pointing at released memory.
			JAM.SMFree(tmp_coords);
			return coords;
		}
		/// <summary>
		/// Lists the result types present for one load case and iteration, with a description for
		/// each. Both out arrays come from the same numTypes, so types[i] and description[i] come
		/// from the same position in the native lists. A types element can go to AskResultDataType,
		/// IsResultTypeComplex or AskResultSections with the same two indices.
		/// </summary>
		public void AskResultTypes(int loadcaseIndex, int iterationIndex, out Result.Type[] types, out string[] description)
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			int numTypes;
			IntPtr tmp_types = IntPtr.Zero;
			IntPtr __tmp_description = IntPtr.Zero;
			int __result = Result.JA_SFRES_AskResultTypes(base.Tag, loadcaseIndex, iterationIndex, out numTypes, out tmp_types, out __tmp_description);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			types = new Result.Type[numTypes];
			IntPtr tmpPtr = tmp_types;
			// Stride is Marshal.SizeOf(Result.Type). With three int-based enums that is 12 bytes
			// per record, so record two starts at byte 24.
			long __elSize = (long)Marshal.SizeOf(typeof(Result.Type));
			for (int ii = 0; ii < types.Length; ii++)
			{
				types[ii] = (Result.Type)Marshal.PtrToStructure(tmpPtr, typeof(Result.Type));
				tmpPtr = new IntPtr(tmpPtr.ToInt64() + __elSize);
			}
			// Only the type buffer is freed here; the description pointer goes to
			// JAM.ToStringArrayFromLocale afterwards.
			JAM.SMFree(tmp_types);
			description = JAM.ToStringArrayFromLocale(numTypes, __tmp_description);
		}
		/// <summary>
		/// Number of groups in one container kind. AskNumElementsOfGroup takes a group index
		/// together with the same container.
		/// </summary>
		public int AskNumGroupsInContainer(Result.GroupContainer type)
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			int numGroups;
			int __result = Result.JA_SFRES_AskNumGroupsInContainer(base.Tag, type, out numGroups);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return numGroups;
		}
		/// <summary>
		/// Returns the element indices of one group as an array; its length is the group's element
		/// count. Those indices feed AskElementNodes, AskElementShape and the face and edge calls.
		/// </summary>
		public void AskNumElementsOfGroup(Result.GroupContainer type, int groupIndex, out int[] elementIndex)
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			int numElements;
			IntPtr __tmp_elementIndex = IntPtr.Zero;
			int __result = Result.JA_SFRES_AskNumElementsOfGroup(base.Tag, type, groupIndex, out numElements, out __tmp_elementIndex);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			elementIndex = JAM.ToIntArray(numElements, __tmp_elementIndex);
		}
		/// <summary>
		/// Converts a node label to the index the other node calls take; AskNodeLabel maps the
		/// other way.
		/// </summary>
		public int AskNodeIndex(int nodeLabel)
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			int nodeIndex;
			int __result = Result.JA_SFRES_AskNodeIndex(base.Tag, nodeLabel, out nodeIndex);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return nodeIndex;
		}
		/// <summary>
		/// Converts an element label to the index the element calls take; AskElementLabel maps the
		/// other way.
		/// </summary>
		public int AskElementIndex(int elementLabel)
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			int elementIndex;
			int __result = Result.JA_SFRES_AskElementIndex(base.Tag, elementLabel, out elementIndex);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return elementIndex;
		}
		public int AskNodeLabel(int nodeIndex)
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			int nodetLabel;
			int __result = Result.JA_SFRES_AskNodeLabel(base.Tag, nodeIndex, out nodetLabel);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return nodetLabel;
		}
		public int AskElementLabel(int elementIndex)
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			int elementLabel;
			int __result = Result.JA_SFRES_AskElementLabel(base.Tag, elementIndex, out elementLabel);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return elementLabel;
		}
		/// <summary>
		/// Section numbers for one Type at one load case and iteration, returned as plain ints. The
		/// native count arrives in a variable named numElements and sizes the array.
		/// </summary>
		public void AskResultSections(int loadcaseIndex, int iterationIndex, Result.Type resultType, out int[] sectionNums)
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			int numElements;
			IntPtr __tmp_sectionNums = IntPtr.Zero;
			int __result = Result.JA_SFRES_AskResultSections(base.Tag, loadcaseIndex, iterationIndex, ref resultType, out numElements, out __tmp_sectionNums);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			sectionNums = JAM.ToIntArray(numElements, __tmp_sectionNums);
		}
		/// <summary>
		/// Text for one Section value, converted by JAM.ToStringFromLocale from the returned
		/// pointer.
		/// </summary>
		public string AskSectionDescription(Result.Section sect)
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			IntPtr desc;
			int __result = Result.JA_SFRES_AskSectionDescription(base.Tag, sect, out desc);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return JAM.ToStringFromLocale(desc);
		}
		/// <summary>
		/// Reads the value attached to one load case. The description and the number come back
		/// through out parameters, and the return value gives the number's LoadcaseValueType, where
		/// Unknown is -1.
		/// </summary>
		public Result.LoadcaseValueType AskResultLoadcaseValue(int loadcaseIndex, out string description, out double value)
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			Result.LoadcaseValueType valueType;
			IntPtr __tmp_description;
			int __result = Result.JA_SFRES_AskResultLoadcaseValue(base.Tag, loadcaseIndex, out __tmp_description, out value, out valueType);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			description = JAM.ToStringFromLocale(__tmp_description);
			return valueType;
		}
		/// <summary>
		/// Shape of one element by index, returned as the ElementTypes.Shape that native code
		/// writes.
		/// </summary>
		public ElementTypes.Shape AskElementShape(int elementIndex)
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			ElementTypes.Shape elementShape;
			int __result = Result.JA_SFRES_AskElementShape(base.Tag, elementIndex, out elementShape);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return elementShape;
		}
		/// <summary>
		/// Data kind of one Type at one load case and iteration, as the DataType value native code
		/// writes.
		/// </summary>
		public Result.DataType AskResultDataType(int loadcaseIndex, int iterationIndex, Result.Type resultType)
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			Result.DataType datatype;
			int __result = Result.JA_SFRES_AskResultDataType(base.Tag, loadcaseIndex, iterationIndex, ref resultType, out datatype);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return datatype;
		}
		/// <summary>
		/// Returns the flag native code writes for this Type at the given load case and iteration,
		/// marshaled as one byte.
		/// </summary>
		public bool IsResultTypeComplex(int loadcaseIndex, int iterationIndex, Result.Type resultType)
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			bool complex;
			int __result = Result.JA_SFRES_IsResultTypeComplex(base.Tag, loadcaseIndex, iterationIndex, ref resultType, out complex);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return complex;
		}
		/// <summary>
		/// Wraps the returned tags as BaseLoadcase objects through JAM.ToObjectArray, using the
		/// native count.
		/// </summary>
		public BaseLoadcase[] GetLoadcases()
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			int numLoadCase;
			IntPtr loadcases = IntPtr.Zero;
			int __result = Result.JA_SFRES_GetLoadcases(base.Tag, out numLoadCase, out loadcases);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return (BaseLoadcase[])JAM.ToObjectArray(typeof(BaseLoadcase), numLoadCase, loadcases);
		}
		/// <summary>
		/// Looks up an object by journal identifier. The string is converted to a native text
		/// buffer and passed with the Tag, and the found tag is returned through
		/// NXObjectManager.Get as a TaggedObject. Unlike the other methods, StartCall takes no name
		/// list here.
		/// </summary>
		public TaggedObject Find(string journalIdentifier)
		{
			JAM.StartCall();
			IntPtr __tmp_journalIdentifier = JAM.ToText(journalIdentifier);
			Tag found;
			int __result = Result.JA_SFRES_Find(base.Tag, __tmp_journalIdentifier, out found);
			// The buffer is freed before the status check, so it is released even when the lookup
			// fails and the next line throws.
			JAM.TextFree(__tmp_journalIdentifier);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return NXObjectManager.Get(found);
		}
		/// <summary>
		/// Ids of the coordinate systems stored with the result; each id is the key
		/// GetResultCoordinateSystemDefinition takes.
		/// </summary>
		public int[] GetResultCoordinateSystems()
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			int numcsys;
			IntPtr ids = IntPtr.Zero;
			int __result = Result.JA_SFRES_GetResultCoordinateSystems(base.Tag, out numcsys, out ids);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return JAM.ToIntArray(numcsys, ids);
		}
		/// <summary>
		/// Fills in place the kind, origin and orientation matrix of one result coordinate system,
		/// with no buffer to free.
		/// </summary>
		public void GetResultCoordinateSystemDefinition(int id, out Result.CoordinateSystem type, out Point3d origin, out Matrix3x3 matrix)
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			int __result = Result.JA_SFRES_GetResultCoordinateSystemDefinition(base.Tag, id, out type, out origin, out matrix);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}
		/// <summary>
		/// Sector count as reported by native code for this result.
		/// </summary>
		public int AskNumberOfSectors()
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			int numSectors;
			int __result = Result.JA_SFRES_AskNumberOfSectors(base.Tag, out numSectors);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return numSectors;
		}
		/// <summary>
		/// Face count of one element, for use with AskNodeIndicesOnElementFace, which takes a face
		/// index on the same element.
		/// </summary>
		public int AskNumFacesOnElement(int elementIndex)
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			int numfaces;
			int __result = Result.JA_SFRES_AskNumFacesOnElement(base.Tag, elementIndex, out numfaces);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return numfaces;
		}
		/// <summary>
		/// Edge count of one element, for use with AskNodeIndicesOnElementEdge, which takes an edge
		/// index on the same element.
		/// </summary>
		public int AskNumEdgesOnElement(int elementIndex)
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			int numedges;
			int __result = Result.JA_SFRES_AskNumEdgesOnElement(base.Tag, elementIndex, out numedges);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return numedges;
		}
		/// <summary>
		/// Node indices on one face of one element, converted from the returned count and pointer;
		/// they can go to AskNodeCoordinates for positions.
		/// </summary>
		public void AskNodeIndicesOnElementFace(int elementIndex, int faceIndex, out int[] nodeIndices)
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			int totalNodes;
			IntPtr __tmp_nodeIndices = IntPtr.Zero;
			int __result = Result.JA_SFRES_AskNodeIndicesOnElementFace(base.Tag, elementIndex, faceIndex, out totalNodes, out __tmp_nodeIndices);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			nodeIndices = JAM.ToIntArray(totalNodes, __tmp_nodeIndices);
		}
		/// <summary>
		/// Node indices on one edge of one element, built the same way as for faces.
		/// </summary>
		public void AskNodeIndicesOnElementEdge(int elementIndex, int edgeIndex, out int[] nodeIndices)
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			int totalNodes;
			IntPtr __tmp_nodeIndices = IntPtr.Zero;
			int __result = Result.JA_SFRES_AskNodeIndicesOnElementEdge(base.Tag, elementIndex, edgeIndex, out totalNodes, out __tmp_nodeIndices);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			nodeIndices = JAM.ToIntArray(totalNodes, __tmp_nodeIndices);
		}
		/// <summary>
		/// All meshes of the result, wrapped as PostMesh objects through JAM.ToObjectArray with the
		/// native count.
		/// </summary>
		public void GetMeshes(out PostMesh[] meshes)
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			int numMeshes;
			IntPtr __tmp_meshes = IntPtr.Zero;
			int __result = Result.JA_SFRES_GetMeshes(base.Tag, out numMeshes, out __tmp_meshes);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			meshes = (PostMesh[])JAM.ToObjectArray(typeof(PostMesh), numMeshes, __tmp_meshes);
		}
		/// <summary>
		/// Same as GetMeshes but filtered by dimension, passed as an int rather than the
		/// GroupContainer enum.
		/// </summary>
		public void GetMeshesOfGivenDimension(int dimension, out PostMesh[] meshes)
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			int numMeshesOfGivenDimension;
			IntPtr __tmp_meshes = IntPtr.Zero;
			int __result = Result.JA_SFRES_GetMeshesOfGivenDimension(base.Tag, dimension, out numMeshesOfGivenDimension, out __tmp_meshes);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			meshes = (PostMesh[])JAM.ToObjectArray(typeof(PostMesh), numMeshesOfGivenDimension, __tmp_meshes);
		}
		/// <summary>
		/// Ply ids across the model, as an int array built from the native count and pointer.
		/// </summary>
		public void AskAllPliesInModel(out int[] plyIDs)
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			int numPlies;
			IntPtr __tmp_plyIDs = IntPtr.Zero;
			int __result = Result.JA_SFRES_AskAllPliesInModel(base.Tag, out numPlies, out __tmp_plyIDs);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			plyIDs = JAM.ToIntArray(numPlies, __tmp_plyIDs);
		}
		/// <summary>
		/// Returns the recipe manager attached to this result. The explicit cast throws
		/// InvalidCastException if NXObjectManager.Get yields another type.
		/// </summary>
		public CacheResultRecipeManager GetCacheResultRecipeManager()
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			Tag pManager;
			int __result = Result.JA_SFRES_GetCacheResultRecipeManager(base.Tag, out pManager);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return (CacheResultRecipeManager)NXObjectManager.Get(pManager);
		}
		/// <summary>
		/// The environment definition and the environment type each have a getter and a setter.
		/// Getters return the enum native code writes, and setters pass it by value and throw on a
		/// nonzero status.
		/// </summary>
		public PostEnvironmentsManager.DefinitionType GetEnvironmentDefinition()
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			PostEnvironmentsManager.DefinitionType definition;
			int __result = Result.JA_SFRES_GetEnvironmentDefinition(base.Tag, out definition);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return definition;
		}
		/// <summary>
		/// Stores a new definition through the Tag; a later GetEnvironmentDefinition reads it back
		/// from native state.
		/// </summary>
		public void SetEnvironmentDefinition(PostEnvironmentsManager.DefinitionType definition)
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			int __result = Result.JA_SFRES_SetEnvironmentDefinition(base.Tag, definition);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}
		/// <summary>
		/// Returns the environment type native code writes for this result.
		/// </summary>
		public PostEnvironmentsManager.PostEnvironment GetEnvironmentType()
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			PostEnvironmentsManager.PostEnvironment environmentType;
			int __result = Result.JA_SFRES_GetEnvironmentType(base.Tag, out environmentType);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return environmentType;
		}
		/// <summary>
		/// Stores a new environment type through the Tag and throws if native code rejects it.
		/// </summary>
		public void SetEnvironmentType(PostEnvironmentsManager.PostEnvironment environmentType)
		{
			JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
			int __result = Result.JA_SFRES_SetEnvironmentType(base.Tag, environmentType);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}
	}
}
