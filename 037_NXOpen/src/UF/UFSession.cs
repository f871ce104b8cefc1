using NXOpen.Utilities;

namespace NXOpen.UF
{
    /// <summary> 
    /// This class provides access to the modular suite of 
    /// User Function interfaces.</summary>
    /// <remarks>
    ///  <para>Once an application obtains a reference to a UFSession,
    ///  individual groups of functions can be accessed via property
    ///  of the UFSession.</para>
    ///  <para>Created in NX10.0.1.</para>
    /// </remarks> 
    /// <seealso cref="NXOpen.UI"/>
    public class UFSession : BaseSession
    {
        /// <summary> 
        /// This method is undocumented.
        /// </summary>
        /// <returns>  
        /// Pointer to the resulting object
        /// </returns>
        internal UFSession()
        {
        }

        /// <summary>
        /// Creates one wrapper object for each functional area. The properties below just return
        /// these fields, so any property read before this method runs returns null. Calling it a
        /// second time would replace every wrapper with a new instance.
        /// </summary>
        internal void initialize()
        {
            // The base session has to be set up before any wrapper is created, so this call stays
            // first.
            base.initialize();
            // Order among the wrapper constructions does not matter in the shown code, because
            // each constructor is empty and none of them depends on another.
            _UFXs = new UFXs();
            _UF = new UF();
            _UFTag = new UFTag();
            _UFMisc = new UFMisc();
            _UFCam = new UFCam();
            _UFAttr = new UFAttr();
            _UFCfi = new UFCfi();
            _UFDrf = new UFDrf();
            _UFHelp = new UFHelp();
            _UFModl = new UFModl();
            _UFCurve = new UFCurve();
            _UFCurveLineArc = new UFCurveLineArc();
            _UFUgmgr = new UFUgmgr();
            _UFSf = new UFSf();
            _UFKf = new UFKf();
            _UFObj = new UFObj();
            _UFSmd = new UFSmd();
            _UFMsao = new UFMsao();
            _UFStd = new UFStd();
            _UFDraw = new UFDraw();
            _UFPlist = new UFPlist();
            _UFRoute = new UFRoute();
            _UFWeld = new UFWeld();
            _UFUi = new UFUi();
            _UFPart = new UFPart();
            _UFClone = new UFClone();
            _UFWave = new UFWave();
            _UFPd = new UFPd();
            _UFDisp = new UFDisp();
            _UFClear = new UFClear();
            _UFStyler = new UFStyler();
            _UFUdobj = new UFUdobj();
            _UFAbort = new UFAbort();
            _UFAssem = new UFAssem();
            _UFBound = new UFBound();
            _UFForgeo = new UFForgeo();
            _UFBrep = new UFBrep();
            _UFCambnd = new UFCambnd();
            _UFCambndWedm = new UFCambndWedm();
            _UFCamgeom = new UFCamgeom();
            _UFCamtext = new UFCamtext();
            _UFUde = new UFUde();
            _UFParam = new UFParam();
            _UFCamPref = new UFCamPref();
            _UFCamPrepro = new UFCamPrepro();
            _UFCgm = new UFCgm();
            _UFClsf = new UFClsf();
            _UFCsys = new UFCsys();
            _UFCutter = new UFCutter();
            _UFCutLevels = new UFCutLevels();
            _UFDbcMld = new UFDbcMld();
            _UFDie = new UFDie();
            _UFDieeng = new UFDieeng();
            _UFDirpath = new UFDirpath();
            _UFPath = new UFPath();
            _UFOper = new UFOper();
            _UFDrpos = new UFDrpos();
            _UFDpud = new UFDpud();
            _UFEval = new UFEval();
            _UFEvalsf = new UFEvalsf();
            _UFFacet = new UFFacet();
            _UFFam = new UFFam();
            _UFFbmGeom = new UFFbmGeom();
            _UFFltr = new UFFltr();
            _UFGdt = new UFGdt();
            _UFModlSweep = new UFModlSweep();
            _UFGexp = new UFGexp();
            _UFGroup = new UFGroup();
            _UFHmop = new UFHmop();
            // KfUgmgr and UgmgrKf are two separate types held in two separate fields. Neither one
            // is an alias of the other.
            _UFKfUgmgr = new UFKfUgmgr();
            _UFUgmgrKf = new UFUgmgrKf();
            _UFLayer = new UFLayer();
            _UFLib = new UFLib();
            _UFMct = new UFMct();
            _UFMb = new UFMb();
            _UFMfm = new UFMfm();
            _UFModlTrex = new UFModlTrex();
            _UFMom = new UFMom();
            _UFMotion = new UFMotion();
            // The three matrix wrappers are three separate types, built one after the other.
            _UFMtx2 = new UFMtx2();
            _UFMtx3 = new UFMtx3();
            _UFMtx4 = new UFMtx4();
            _UFNcgroup = new UFNcgroup();
            _UFNcprog = new UFNcprog();
            _UFNcgeom = new UFNcgeom();
            _UFNcmthd = new UFNcmthd();
            _UFNx2d = new UFNx2d();
            _UFNxsm = new UFNxsm();
            _UFOprbnd = new UFOprbnd();
            _UFPatt = new UFPatt();
            _UFPlot = new UFPlot();
            _UFSo = new UFSo();
            _UFPoint = new UFPoint();
            _UFProcessAid = new UFProcessAid();
            _UFPs = new UFPs();
            _UFRouteRun = new UFRouteRun();
            _UFRule = new UFRule();
            _UFScop = new UFScop();
            _UFSetup = new UFSetup();
            _UFShopdoc = new UFShopdoc();
            _UFSfLegend = new UFSfLegend();
            _UFSfl = new UFSfl();
            _UFSfCurve = new UFSfCurve();
            _UFSfPost = new UFSfPost();
            _UFMech = new UFMech();
            _UFDramerel = new UFDramerel();
            _UFSket = new UFSket();
            _UFStudio = new UFStudio();
            _UFSubdiv = new UFSubdiv();
            _UFSurfReg = new UFSurfReg();
            _UFTabnot = new UFTabnot();
            _UFText = new UFText();
            _UFTrns = new UFTrns();
            _UFTurn = new UFTurn();
            _UFBradalor = new UFBradalor();
            _UFUgfont = new UFUgfont();
            _UFUiOnt = new UFUiOnt();
            _UFUiParam = new UFUiParam();
            _UFUndo = new UFUndo();
            _UFUnit = new UFUnit();
            // The three vector wrappers are likewise three separate types.
            _UFVec2 = new UFVec2();
            _UFVec3 = new UFVec3();
            _UFVec4 = new UFVec4();
            _UFView = new UFView();
            _UFWeb = new UFWeb();
            _UFWeight = new UFWeight();
        }

        /// <summary>
        /// Assigned only in initialize(). It stays null until that method has run.
        /// </summary>
        private UFXs _UFXs;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFXs Xs
        {
            // Returns the same instance on every read. Nothing in this class replaces it after
            // initialize().
            get
            {
                return _UFXs;
            }
        }

        /// <summary>
        /// The property shares its name with its type UF. Inside this class, the bare name UF
        /// refers to the property.
        /// </summary>
        private UF _UF;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UF UF
        {
            get
            {
                // Returns null if the session was built without initialize() being called.
                return _UF;
            }
        }

        /// <summary>
        /// The property name Tag hides the type NXOpen.Tag inside this class. Code here that needs
        /// the type has to qualify it.
        /// </summary>
        private UFTag _UFTag;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFTag Tag
        {
            get
            {
                // This is the shared tag wrapper. Its handle methods are what let callers find
                // objects again after tags have been reused.
                return _UFTag;
            }
        }

        /// <summary>
        /// Assigned once in initialize(). The property returns this field unchanged.
        /// </summary>
        private UFMisc _UFMisc;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFMisc Misc
        {
            get
            {
                return _UFMisc;
            }
        }

        /// <summary>
        /// Like every other field here, it is set once in initialize() and only read afterwards.
        /// </summary>
        private UFCam _UFCam;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFCam Cam
        {
            get
            {
                return _UFCam;
            }
        }

        private UFAttr _UFAttr;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFAttr Attr
        {
            get
            {
                return _UFAttr;
            }
        }

        private UFCfi _UFCfi;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFCfi Cfi
        {
            get
            {
                return _UFCfi;
            }
        }

        private UFDrf _UFDrf;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFDrf Drf
        {
            get
            {
                return _UFDrf;
            }
        }

        private UFHelp _UFHelp;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFHelp Help
        {
            get
            {
                return _UFHelp;
            }
        }

        private UFModl _UFModl;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFModl Modl
        {
            get
            {
                return _UFModl;
            }
        }

        private UFCurve _UFCurve;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFCurve Curve
        {
            get
            {
                return _UFCurve;
            }
        }

        private UFCurveLineArc _UFCurveLineArc;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFCurveLineArc CurveLineArc
        {
            get
            {
                return _UFCurveLineArc;
            }
        }

        private UFUgmgr _UFUgmgr;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFUgmgr Ugmgr
        {
            get
            {
                return _UFUgmgr;
            }
        }

        private UFSf _UFSf;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFSf Sf
        {
            get
            {
                return _UFSf;
            }
        }

        private UFKf _UFKf;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFKf Kf
        {
            get
            {
                return _UFKf;
            }
        }

        private UFObj _UFObj;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFObj Obj
        {
            get
            {
                return _UFObj;
            }
        }

        private UFSmd _UFSmd;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFSmd Smd
        {
            get
            {
                return _UFSmd;
            }
        }

        private UFMsao _UFMsao;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFMsao Msao
        {
            get
            {
                return _UFMsao;
            }
        }

        private UFStd _UFStd;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFStd Std
        {
            get
            {
                return _UFStd;
            }
        }

        private UFDraw _UFDraw;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFDraw Draw
        {
            get
            {
                return _UFDraw;
            }
        }

        private UFPlist _UFPlist;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFPlist Plist
        {
            get
            {
                return _UFPlist;
            }
        }

        private UFRoute _UFRoute;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFRoute Route
        {
            get
            {
                return _UFRoute;
            }
        }

        private UFWeld _UFWeld;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFWeld Weld
        {
            get
            {
                return _UFWeld;
            }
        }

        private UFUi _UFUi;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFUi Ui
        {
            get
            {
                return _UFUi;
            }
        }

        /// <summary>
        /// Assigned once in initialize(). Part returns this instance on every read.
        /// </summary>
        private UFPart _UFPart;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFPart Part
        {
            get
            {
                return _UFPart;
            }
        }

        private UFClone _UFClone;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFClone Clone
        {
            get
            {
                return _UFClone;
            }
        }

        private UFWave _UFWave;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFWave Wave
        {
            get
            {
                return _UFWave;
            }
        }

        private UFPd _UFPd;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFPd Pd
        {
            get
            {
                return _UFPd;
            }
        }

        private UFDisp _UFDisp;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFDisp Disp
        {
            get
            {
                return _UFDisp;
            }
        }

        private UFClear _UFClear;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFClear Clear
        {
            get
            {
                return _UFClear;
            }
        }

        private UFStyler _UFStyler;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFStyler Styler
        {
            get
            {
                return _UFStyler;
            }
        }

        private UFUdobj _UFUdobj;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFUdobj Udobj
        {
            get
            {
                return _UFUdobj;
            }
        }

        private UFAbort _UFAbort;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFAbort Abort
        {
            get
            {
                return _UFAbort;
            }
        }

        /// <summary>
        /// Assigned once in initialize(). Assem returns this instance on every read.
        /// </summary>
        private UFAssem _UFAssem;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFAssem Assem
        {
            get
            {
                return _UFAssem;
            }
        }

        private UFBound _UFBound;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFBound Bound
        {
            get
            {
                return _UFBound;
            }
        }

        private UFForgeo _UFForgeo;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFForgeo Forgeo
        {
            get
            {
                return _UFForgeo;
            }
        }

        private UFBrep _UFBrep;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFBrep Brep
        {
            get
            {
                return _UFBrep;
            }
        }

        private UFCambnd _UFCambnd;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFCambnd Cambnd
        {
            get
            {
                return _UFCambnd;
            }
        }

        private UFCambndWedm _UFCambndWedm;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFCambndWedm CambndWedm
        {
            get
            {
                return _UFCambndWedm;
            }
        }

        private UFCamgeom _UFCamgeom;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFCamgeom Camgeom
        {
            get
            {
                return _UFCamgeom;
            }
        }

        private UFCamtext _UFCamtext;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFCamtext Camtext
        {
            get
            {
                return _UFCamtext;
            }
        }

        private UFUde _UFUde;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFUde Ude
        {
            get
            {
                return _UFUde;
            }
        }

        private UFParam _UFParam;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFParam Param
        {
            get
            {
                return _UFParam;
            }
        }

        private UFCamPref _UFCamPref;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFCamPref CamPref
        {
            get
            {
                return _UFCamPref;
            }
        }

        private UFCamPrepro _UFCamPrepro;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFCamPrepro CamPrepro
        {
            get
            {
                return _UFCamPrepro;
            }
        }

        private UFCgm _UFCgm;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFCgm Cgm
        {
            get
            {
                return _UFCgm;
            }
        }

        private UFClsf _UFClsf;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFClsf Clsf
        {
            get
            {
                return _UFClsf;
            }
        }

        private UFCsys _UFCsys;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFCsys Csys
        {
            get
            {
                return _UFCsys;
            }
        }

        private UFCutter _UFCutter;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFCutter Cutter
        {
            get
            {
                return _UFCutter;
            }
        }

        private UFCutLevels _UFCutLevels;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFCutLevels CutLevels
        {
            get
            {
                return _UFCutLevels;
            }
        }

        private UFDbcMld _UFDbcMld;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFDbcMld DbcMld
        {
            get
            {
                return _UFDbcMld;
            }
        }

        private UFDie _UFDie;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFDie Die
        {
            get
            {
                return _UFDie;
            }
        }

        private UFDieeng _UFDieeng;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFDieeng Dieeng
        {
            get
            {
                return _UFDieeng;
            }
        }

        private UFDirpath _UFDirpath;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFDirpath Dirpath
        {
            get
            {
                return _UFDirpath;
            }
        }

        private UFPath _UFPath;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFPath Path
        {
            get
            {
                return _UFPath;
            }
        }

        private UFOper _UFOper;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFOper Oper
        {
            get
            {
                return _UFOper;
            }
        }

        private UFDrpos _UFDrpos;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFDrpos Drpos
        {
            get
            {
                return _UFDrpos;
            }
        }

        private UFDpud _UFDpud;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFDpud Dpud
        {
            get
            {
                return _UFDpud;
            }
        }

        private UFEval _UFEval;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFEval Eval
        {
            get
            {
                return _UFEval;
            }
        }

        private UFEvalsf _UFEvalsf;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFEvalsf Evalsf
        {
            get
            {
                return _UFEvalsf;
            }
        }

        private UFFacet _UFFacet;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFFacet Facet
        {
            get
            {
                return _UFFacet;
            }
        }

        private UFFam _UFFam;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFFam Fam
        {
            get
            {
                return _UFFam;
            }
        }

        private UFFbmGeom _UFFbmGeom;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFFbmGeom FbmGeom
        {
            get
            {
                return _UFFbmGeom;
            }
        }

        private UFFltr _UFFltr;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFFltr Fltr
        {
            get
            {
                return _UFFltr;
            }
        }

        private UFGdt _UFGdt;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFGdt Gdt
        {
            get
            {
                return _UFGdt;
            }
        }

        private UFModlSweep _UFModlSweep;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFModlSweep ModlSweep
        {
            get
            {
                return _UFModlSweep;
            }
        }

        private UFGexp _UFGexp;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFGexp Gexp
        {
            get
            {
                return _UFGexp;
            }
        }

        private UFGroup _UFGroup;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFGroup Group
        {
            get
            {
                return _UFGroup;
            }
        }

        private UFHmop _UFHmop;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFHmop Hmop
        {
            get
            {
                return _UFHmop;
            }
        }

        private UFKfUgmgr _UFKfUgmgr;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFKfUgmgr KfUgmgr
        {
            get
            {
                return _UFKfUgmgr;
            }
        }

        private UFUgmgrKf _UFUgmgrKf;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFUgmgrKf UgmgrKf
        {
            get
            {
                return _UFUgmgrKf;
            }
        }

        private UFLayer _UFLayer;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFLayer Layer
        {
            get
            {
                return _UFLayer;
            }
        }

        private UFLib _UFLib;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFLib Lib
        {
            get
            {
                return _UFLib;
            }
        }

        private UFMct _UFMct;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFMct Mct
        {
            get
            {
                return _UFMct;
            }
        }

        private UFMb _UFMb;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFMb Mb
        {
            get
            {
                return _UFMb;
            }
        }

        private UFMfm _UFMfm;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFMfm Mfm
        {
            get
            {
                return _UFMfm;
            }
        }

        private UFModlTrex _UFModlTrex;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFModlTrex ModlTrex
        {
            get
            {
                return _UFModlTrex;
            }
        }

        private UFMom _UFMom;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFMom Mom
        {
            get
            {
                return _UFMom;
            }
        }

        private UFMotion _UFMotion;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFMotion Motion
        {
            get
            {
                return _UFMotion;
            }
        }

        private UFMtx2 _UFMtx2;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFMtx2 Mtx2
        {
            get
            {
                return _UFMtx2;
            }
        }

        private UFMtx3 _UFMtx3;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFMtx3 Mtx3
        {
            get
            {
                return _UFMtx3;
            }
        }

        private UFMtx4 _UFMtx4;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFMtx4 Mtx4
        {
            get
            {
                return _UFMtx4;
            }
        }

        private UFNcgroup _UFNcgroup;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFNcgroup Ncgroup
        {
            get
            {
                return _UFNcgroup;
            }
        }

        private UFNcprog _UFNcprog;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFNcprog Ncprog
        {
            get
            {
                return _UFNcprog;
            }
        }

        private UFNcgeom _UFNcgeom;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFNcgeom Ncgeom
        {
            get
            {
                return _UFNcgeom;
            }
        }

        private UFNcmthd _UFNcmthd;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFNcmthd Ncmthd
        {
            get
            {
                return _UFNcmthd;
            }
        }

        private UFNx2d _UFNx2d;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFNx2d Nx2d
        {
            get
            {
                return _UFNx2d;
            }
        }

        private UFNxsm _UFNxsm;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFNxsm Nxsm
        {
            get
            {
                return _UFNxsm;
            }
        }

        private UFOprbnd _UFOprbnd;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFOprbnd Oprbnd
        {
            get
            {
                return _UFOprbnd;
            }
        }

        private UFPatt _UFPatt;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFPatt Patt
        {
            get
            {
                return _UFPatt;
            }
        }

        private UFPlot _UFPlot;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFPlot Plot
        {
            get
            {
                return _UFPlot;
            }
        }

        private UFSo _UFSo;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFSo So
        {
            get
            {
                return _UFSo;
            }
        }

        private UFPoint _UFPoint;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFPoint Point
        {
            get
            {
                return _UFPoint;
            }
        }

        private UFProcessAid _UFProcessAid;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFProcessAid ProcessAid
        {
            get
            {
                return _UFProcessAid;
            }
        }

        private UFPs _UFPs;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFPs Ps
        {
            get
            {
                return _UFPs;
            }
        }

        private UFRouteRun _UFRouteRun;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFRouteRun RouteRun
        {
            get
            {
                return _UFRouteRun;
            }
        }

        private UFRule _UFRule;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFRule Rule
        {
            get
            {
                return _UFRule;
            }
        }

        private UFScop _UFScop;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFScop Scop
        {
            get
            {
                return _UFScop;
            }
        }

        private UFSetup _UFSetup;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFSetup Setup
        {
            get
            {
                return _UFSetup;
            }
        }

        private UFShopdoc _UFShopdoc;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFShopdoc Shopdoc
        {
            get
            {
                return _UFShopdoc;
            }
        }

        private UFSfLegend _UFSfLegend;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFSfLegend SfLegend
        {
            get
            {
                return _UFSfLegend;
            }
        }

        private UFSfl _UFSfl;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFSfl Sfl
        {
            get
            {
                return _UFSfl;
            }
        }

        private UFSfCurve _UFSfCurve;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFSfCurve SfCurve
        {
            get
            {
                return _UFSfCurve;
            }
        }

        private UFSfPost _UFSfPost;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFSfPost SfPost
        {
            get
            {
                return _UFSfPost;
            }
        }

        private UFMech _UFMech;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFMech Mech
        {
            get
            {
                return _UFMech;
            }
        }

        private UFDramerel _UFDramerel;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFDramerel Dramerel
        {
            get
            {
                return _UFDramerel;
            }
        }

        private UFSket _UFSket;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFSket Sket
        {
            get
            {
                return _UFSket;
            }
        }

        private UFStudio _UFStudio;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFStudio Studio
        {
            get
            {
                return _UFStudio;
            }
        }

        private UFSubdiv _UFSubdiv;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFSubdiv Subdiv
        {
            get
            {
                return _UFSubdiv;
            }
        }

        private UFSurfReg _UFSurfReg;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFSurfReg SurfReg
        {
            get
            {
                return _UFSurfReg;
            }
        }

        private UFTabnot _UFTabnot;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFTabnot Tabnot
        {
            get
            {
                return _UFTabnot;
            }
        }

        private UFText _UFText;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFText Text
        {
            get
            {
                return _UFText;
            }
        }

        private UFTrns _UFTrns;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFTrns Trns
        {
            get
            {
                return _UFTrns;
            }
        }

        private UFTurn _UFTurn;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFTurn Turn
        {
            get
            {
                return _UFTurn;
            }
        }

        private UFBradalor _UFBradalor;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFBradalor Bradalor
        {
            get
            {
                return _UFBradalor;
            }
        }

        private UFUgfont _UFUgfont;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFUgfont Ugfont
        {
            get
            {
                return _UFUgfont;
            }
        }

        private UFUiOnt _UFUiOnt;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFUiOnt UiOnt
        {
            get
            {
                return _UFUiOnt;
            }
        }

        private UFUiParam _UFUiParam;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFUiParam UiParam
        {
            get
            {
                return _UFUiParam;
            }
        }

        private UFUndo _UFUndo;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFUndo Undo
        {
            get
            {
                return _UFUndo;
            }
        }

        private UFUnit _UFUnit;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFUnit Unit
        {
            get
            {
                return _UFUnit;
            }
        }

        private UFVec2 _UFVec2;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFVec2 Vec2
        {
            get
            {
                return _UFVec2;
            }
        }

        private UFVec3 _UFVec3;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFVec3 Vec3
        {
            get
            {
                return _UFVec3;
            }
        }

        private UFVec4 _UFVec4;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFVec4 Vec4
        {
            get
            {
                return _UFVec4;
            }
        }

        private UFView _UFView;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFView View
        {
            get
            {
                return _UFView;
            }
        }

        private UFWeb _UFWeb;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFWeb Web
        {
            get
            {
                return _UFWeb;
            }
        }

        /// <summary>
        /// This is the last field that initialize() assigns. A new functional area needs a field, a
        /// property and an added line in initialize(), or its property will always return null.
        /// </summary>
        private UFWeight _UFWeight;

        /// <summary> 
        /// This attribute is undocumented.
        /// </summary>
        public UFWeight Weight
        {
            get
            {
                return _UFWeight;
            }
        }

        /// <summary>
        /// This is the single shared session. It is only created by GetUFSession() and is never
        /// cleared afterwards.
        /// </summary>
        private static UFSession theSession;


        /// <summary>
        /// Returns the proper UFSession object. Caching within the method is allowed.
        /// </summary>
        /// <returns>The UFSession for the running executable.</returns>
        public static UFSession GetUFSession()
        {
            // The lock on the type object makes sure only one thread can create the session.
            // Without it, two threads calling at once could each see a null field and build two
            // sessions, each with its own set of interface objects.
            lock (typeof(UFSession))
            {
                // The session is built only on the first call. Every later call returns the same
                // instance, so the interface objects it holds are shared by all callers.
                if (theSession == null)
                {
                    // The static setup of the base class has to run before the first instance is
                    // constructed, because initialize() calls into the base class.
                    BaseSession.StaticInitialize();
                    // The constructor does nothing. The object has no usable interfaces until
                    // initialize() on the next line has run.
                    theSession = new UFSession();
                    // The field is assigned before initialize() runs. Another caller could only
                    // see the half-built session if it read the field outside the lock.
                    theSession.initialize();
                }
            }
            // The field is read after the lock is released. This works because the field is only
            // ever assigned once, inside the lock, and is never reset.
            return theSession;
        }

    }
}
