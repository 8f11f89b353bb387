/*
 * Declares value types that mirror native COM structures: export settings, 2D and 3D coordinates,
 * hole data, drawing option values and a rectangle. Sequential layout with an explicit Pack value
 * fixes field order and alignment, so instances can be marshaled across the COM boundary as is.
 */
using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [StructLayout(LayoutKind.Sequential, Pack = 4), ComConversionLoss]
    public struct tagZBOMAttrib
    {
        [ComAliasName("interop.ValvaVik.eBOMExport")]
        public eBOMExport eExportLevel;

        /// <summary>
        /// Raw pointer, so the caller must read or write the data it points to.
        /// </summary>
        [ComConversionLoss]
        public IntPtr pnMaxLayerCnt;

        [ComConversionLoss]
        public IntPtr pvarrProperties;

        /// <summary>
        /// Marshaled as a BSTR.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string pbsExpBOMPath;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct tagZCoord2d
    {
        public double X;

        public double Y;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct tagZCoord3d
    {
        public double X;

        public double Y;

        public double Z;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct tagZHoleInfo
    {
        /// <summary>
        /// With Pack 8, padding follows each four-byte field that precedes a double.
        /// </summary>
        [ComAliasName("interop.ValvaVik.eZHoleType")]
        public eZHoleType eHoleType;

        public double dDiameter;

        public double dDepth;

        /// <summary>
        /// Declared as int, not bool, so it stays four bytes wide.
        /// </summary>
        public int bThrough;

        public double dBoreDiameter;

        public double dBoreDepth;

        public double dSinkDiameter;

        public double dSinkAngle;

        [ComAliasName("interop.ValvaVik.eZTaperType")]
        public eZTaperType eTaperType;

        public double dTaperValue;

        public int bHaveThread;

        [MarshalAs(UnmanagedType.BStr)]
        public string bsThreadType;

        public double dThreadDepth;
    }

    /// <summary>
    /// All twelve fields are ints, so the struct is 48 bytes with no padding.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct tagZOptionSet
    {
        public int nHideLineSetType;

        public int nFilletLineSetType;

        public int bDim3DOutputFlag;

        public int bDimDraftOutputFlag;

        public int bDimFeatureOutputFlag;

        public int bCenterLnFlag;

        public int bCenterMarkFlag;

        public int bBendLineFlag;

        public int bCosmeticThreadsFlag;

        public int bShowViewLabel;

        public int bAnnotateThreadsFlag;

        public int bSheetMetalToolCenterFlag;
    }

    /// <summary>
    /// Sequential layout maps fields by position, so reordering them breaks marshaling.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct tagZRectd
    {
        public double left;

        public double top;

        public double right;

        public double bottom;
    }
}
