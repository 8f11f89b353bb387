/*
 * Declares the dual COM interface for a set of connectors. Most reads and writes come in two
 * forms, one keyed by connector ID and one keyed by position index. A caller can walk the set with
 * GetConnectorsCount and the ByIndex members, or address a single connector by its ID. Positions
 * travel as ZMathPoint and transforms as ZMathMatrix. Other members attach elements, highlight
 * connectors and build constraints between connectors.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("D710E90F-6591-4DD2-A21C-1822866EC124")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IZConnectorMgr
    {
        
        [DispId(1)]
        int GetConnectorsCount();
        
        /// <summary>
        /// The IDs come back as a VARIANT inside an object, while GetConnectorIdByIndex converts a
        /// single index into its ID, so code can move between the two kinds of key.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetConnectorIds();
        
        [DispId(3)]
        int GetConnectorIdByIndex([In] int lIndex);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetConnectorNameByIndex([In] int lIndex);
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZMathPoint GetConnectorPositionByIndex([In] int lIndex);
        
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZMathMatrix GetConnectorTransformByIndex([In] int lIndex);
        
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetConnectorName([In] int lId);
        
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZMathPoint GetConnectorPosition([In] int lId);
        
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZMathMatrix GetConnectorTransform([In] int lId);
        
        /// <summary>
        /// ComAliasName only records the eZConnectorType alias from the type library. It does not
        /// change marshaling, and the enum crosses as its underlying integer.
        /// </summary>
        [DispId(10)]
        [return: ComAliasName("interop.ValvaVik.eZConnectorType")]
        eZConnectorType GetConnectorType([In] int lId);
        
        [DispId(11)]
        [return: ComAliasName("interop.ValvaVik.eZConnectorType")]
        eZConnectorType GetConnectorTypeByIndex([In] int lIndex);
        
        [DispId(12)]
        void SetConnectorNameByIndex([In] int lIndex, [In] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// The setters take the same ZMathPoint and ZMathMatrix types that the getters return, so a
        /// value read from one connector can be passed to another.
        /// </summary>
        [DispId(13)]
        void SetConnectorPositionByIndex([In] int lIndex, [In] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);
        
        [DispId(14)]
        void SetConnectorTransformByIndex([In] int lIndex, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [DispId(15)]
        void SetConnectorName([In] int lId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        [DispId(16)]
        void SetConnectorPosition([In] int lId, [In] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);
        
        [DispId(17)]
        void SetConnectorTransform([In] int lId, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Takes the connector type, a BSTR name and an initial transform, and returns an int.
        /// </summary>
        [DispId(18)]
        int CreateConnector([In] [ComAliasName("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [DispId(19)]
        void RemoveConnector([In] int lId);
        
        [DispId(20)]
        void RemoveConnectorByIndex([In] int lIndex);
        
        [DispId(21)]
        void AttachToConnector([In] int lId, [In] [MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement);
        
        [DispId(22)]
        void HighLightConnector([In] int lId);
        
        /// <summary>
        /// Types crosses as an unsigned 32-bit integer with no enum attached, and it is followed by
        /// two separate connector IDs.
        /// </summary>
        [DispId(23)]
        void CreateConnectorConstraint([In] uint Types, [In] int lConnectorId, [In] [MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement, [In] int lMovingElementConnectorId);
        
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IZElement GetConnectorsAssociatedElement([In] int lConnectorId);
        
        /// <summary>
        /// bGetAlias is declared as int, not bool, so it crosses as a 4-byte integer rather than a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetConnectorNameAlias([In] int lId, [In] int bGetAlias);
        
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetConnectorNameAliasByIndex([In] int lIndex, [In] int bGetAlias);
    }
}
