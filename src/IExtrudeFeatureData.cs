namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The IExtrudeFeatureData interface.
    /// </summary>
    [Guid("908A7175-B72C-11D3-B981-001083029A97"), ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual)]
    public interface IExtrudeFeatureData
    {
        /// <summary>
        /// Gets the end condition of this extrude feature data object.
        /// </summary>
        /// <param name="Forward">
        /// Direction of the end condition:
        /// <para>True Forward direction</para>
        /// <para>False Opposite direction</para>
        /// </param>
        /// <returns>
        /// End condition (see swEndConditions_e for values)
        /// </returns>
        [DispId(1)]
        int GetEndCondition([In] bool Forward);

        /// <summary>
        /// Sets the end condition of this extrude feature data object.
        /// </summary>
        /// <param name="Forward">
        /// Direction of the end condition:
        /// <para>True Forward direction</para>
        /// <para>False Opposite direction</para>
        /// </param>
        /// <param name="EndCondition">
        /// End condition (see swEndConditions_e for values)
        /// </param>
        [DispId(2)]
        void SetEndCondition([In] bool Forward, [In] int EndCondition);

        /// <summary>
        /// Gets the depth of this extrude feature data object. This data only applies if the
        /// end condition for the given extrude depth direction is a blind extrusion(swEndCondBlind
        /// or swEndCondOffsetFromSurface).
        /// </summary>
        /// <param name="Forward">
        /// Direction of the end condition:
        /// <para>True Forward direction</para>
        /// <para>False Opposite direction</para>
        /// </param>
        /// <returns>Length of the extrusion in meters</returns>
        [DispId(3)]
        double GetDepth([In] bool Forward);

        /// <summary>
        /// Sets the depth of this extrude feature data object. This data only applies if the
        /// end condition for the given extrude depth direction is a blind extrusion
        /// (swEndCondBlind or swEndCondOffsetFromSurface).
        /// </summary>
        /// <param name="Forward">
        /// Direction of the end condition:
        /// <para>True Forward direction</para>
        /// <para>False Opposite direction</para>
        /// </param>
        /// <param name="Depth">Length of the extrusion in meters</param>
        [DispId(4)]
        void SetDepth([In] bool Forward, [In] double Depth);

        /// <summary>
        /// Gets the wall thickness of this extrude feature data object. This data only applies
        /// if the InitialSketchData::WhichSide parameter is swInitialSketchSide_ThinFeatureOnSelectedEntity.
        /// </summary>
        /// <param name="Forward">
        /// Direction of the end condition:
        /// <para>True Forward direction</para>
        /// <para>False Opposite direction</para>
        /// </param>
        /// <returns>Wall thickness of the extrusion in meters</returns>
        [DispId(5)]
        double GetWallThickness([In] bool Forward);

        /// <summary>
        /// Sets the wall thickness of this extrude feature data object. This data only applies
        /// if the InitialSketchData::WhichSide parameter is swInitialSketchSide_ThinFeatureOnSelectedEntity.
        /// </summary>
        /// <param name="Forward">
        /// Direction of the end condition:
        /// <para>True Forward direction</para>
        /// <para>False Opposite direction</para>
        /// </param>
        /// <param name="WallThickness">
        /// Wall thickness of the extrusion in meters
        /// </param>
        [DispId(6)]
        void SetWallThickness([In] bool Forward, [In] double WallThickness);

        /// <summary>
        /// Gets whether the extrusion has a draft and if the draft is applied when extruding
        /// an ending boundary.
        /// </summary>
        /// <param name="Forward">
        /// Direction of the end condition:
        /// <para>True Forward direction</para>
        /// <para>False Opposite direction</para>
        /// </param>
        /// <returns>
        /// True if the draft is applied to an ending boundary, false if the draft is not
        /// applied to an ending boundary
        /// </returns>
        [DispId(7)]
        bool GetDraftWhileExtruding([In] bool Forward);

        /// <summary>
        /// Sets if the extrusion has a draft and if the draft is to be applied when extruding
        /// an ending boundary.
        /// </summary>
        /// <param name="Forward">
        /// Direction of the end condition:
        /// <para>True Forward direction</para>
        /// <para>False Opposite direction</para>
        /// </param>
        /// <param name="DraftWhileExtrude">
        /// True if the draft is to be applied to an ending boundary, false if the draft is not
        /// to be applied to an ending boundary
        /// </param>
        [DispId(8)]
        void SetDraftWhileExtruding([In] bool Forward, [In] bool DraftWhileExtrude);

        /// <summary>
        /// Gets whether the extrusion has a draft outward or inward.
        /// </summary>
        /// <param name="Forward">
        /// Direction of the end condition:
        /// <para>True Forward direction</para>
        /// <para>False Opposite direction</para>
        /// </param>
        /// <returns>
        /// True if the draft is outward, false if the draft is inward.
        /// </returns>
        [DispId(9)]
        bool GetDraftOutward([In] bool Forward);

        /// <summary>
        /// Sets if the extrusion has a draft and if the draft is outward or inward.
        /// </summary>
        /// <param name="Forward">
        /// Direction of the end condition:
        /// <para>True Forward direction</para>
        /// <para>False Opposite direction</para>
        /// </param>
        /// <param name="DraftOutward">
        /// True to create a draft outward, false to draft inward.
        /// </param>
        [DispId(10)]
        void SetDraftOutward([In] bool Forward, [In] bool DraftOutward);

        /// <summary>
        /// Gets the draft angle of the extrusion in radians.
        /// </summary>
        /// <param name="Forward">
        /// Direction of the end condition:
        /// <para>True Forward direction</para>
        /// <para>False Opposite direction</para>
        /// </param>
        /// <returns>Draft angle in radians</returns>
        [DispId(11)]
        double GetDraftAngle([In] bool Forward);

        /// <summary>
        /// Sets the draft angle of the extrusion in radians.
        /// </summary>
        /// <param name="Forward">
        /// Direction of the end condition:
        /// <para>True Forward direction</para>
        /// <para>False Opposite direction</para>
        /// </param>
        /// <param name="DraftAngle">Draft angle in radians</param>
        [DispId(12)]
        void SetDraftAngle([In] bool Forward, [In] double DraftAngle);

        /// <summary>
        /// Gains access to the selections of this feature data object from a model document or component.
        /// </summary>
        /// <param name="TopDoc">
        /// Top level model document, if NULL is specified then the component, which is owned
        /// by an active model document, will be used
        /// </param>
        /// <param name="Component">
        /// If NULL is specified a valid active model document must be specified
        /// </param>
        /// <returns>
        /// Whether the selection access was successfully granted
        /// </returns>
        /// <remarks>
        /// If TopDoc and Component are both specified then Component must reside in the TopDoc
        /// if it is an assembly. Call <see cref="ReleaseSelectionAccess"/> when done.
        /// </remarks>
        [DispId(13)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);

        /// <summary>
        /// Gains access to the selections of this feature data object from a model document or component.
        /// </summary>
        /// <param name="TopDoc">
        /// The top level model document, if NULL is specified then the component, which is
        /// owned by an active model document, will be used
        /// </param>
        /// <param name="Component">
        /// If NULL is specified a valid active model document must be specified
        /// </param>
        /// <returns>
        /// True if the selection access was successfully granted
        /// </returns>
        /// <remarks>
        /// If TopDoc and Component are both specified then Component must reside in the TopDoc
        /// if it is an assembly. Call <see cref="ReleaseSelectionAccess"/> when done.
        /// </remarks>
        [DispId(14)]
        bool IAccessSelections(
            [In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc,
            [In, MarshalAs(UnmanagedType.Interface)] Component Component);

        /// <summary>Releases selection access</summary>
        /// <remarks>
        /// Call this method when you are done using the selection data in this
        /// IExtrudeFeatureData object.
        /// </remarks>
        [DispId(15)]
        void ReleaseSelectionAccess();

        /// <summary>
        /// Gets the lateral end face for the specified direction for this extrude feature.
        /// </summary>
        /// <param name="Forward">
        /// Direction of this feature:
        /// <para>True Forward direction</para>
        /// <para>False Opposite direction</para>
        /// </param>
        /// <returns>IFace2 object</returns>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFace([In] bool Forward);

        /// <summary>
        /// Sets the lateral end face for the specified direction for this extruded feature.
        /// </summary>
        /// <param name="Forward">
        /// Direction of this feature:
        /// <para>True Forward direction</para>
        /// <para>False Opposite direction</para>
        /// </param>
        /// <param name="Face">IFace2 object for setting as the surface</param>
        [DispId(17)]
        void SetFace([In] bool Forward, [In, MarshalAs(UnmanagedType.IDispatch)] object Face);

        /// <summary>
        /// Gets the lateral end face for the specified direction for this extrude feature.
        /// </summary>
        /// <param name="Forward">
        /// Direction of this feature:
        /// <para>True Forward direction</para>
        /// <para>False Opposite direction</para>
        /// </param>
        /// <returns>IFace2 object</returns>
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Face IGetFace([In] bool Forward);

        /// <summary>
        /// Sets the lateral end face for the specified direction for this extruded feature.
        /// </summary>
        /// <param name="Forward">
        /// Direction of this feature:
        /// <para>True Forward direction</para>
        /// <para>False Opposite direction</para>
        /// </param>
        /// <param name="Face">IFace2 object for setting as the surface</param>
        [DispId(19)]
        void ISetFace([In] bool Forward, [In, MarshalAs(UnmanagedType.Interface)] Face Face);

        /// <summary>
        /// Gets the vertex for the specified direction for this extrude feature.
        /// </summary>
        /// <param name="Forward">
        /// Direction of this feature:
        /// <para>True Forward direction</para>
        /// <para>False Opposite direction</para>
        /// </param>
        /// <returns>IVertex object</returns>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetVertex([In] bool Forward);

        /// <summary>
        /// Sets the vertex for the specified direction for this extruded feature.
        /// </summary>
        /// <param name="Forward">
        /// Direction of this feature:
        /// <para>True Forward direction</para>
        /// <para>False Opposite direction</para>
        /// </param>
        /// <param name="Face">IVertex object</param>
        [DispId(21)]
        void SetVertex([In] bool Forward, [In, MarshalAs(UnmanagedType.IDispatch)] object Face);

        /// <summary>
        /// Gets the vertex for the specified direction for this extrude feature.
        /// </summary>
        /// <param name="Forward">
        /// Direction of this feature:
        /// <para>True Forward direction</para>
        /// <para>False Opposite direction</para>
        /// </param>
        /// <returns>IVertex object</returns>
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Vertex IGetVertex([In] bool Forward);

        /// <summary>
        /// Sets the vertex for the specified direction for this extruded feature.
        /// </summary>
        /// <param name="Forward">
        /// Direction of this feature:
        /// <para>True Forward direction</para>
        /// <para>False Opposite direction</para>
        /// </param>
        /// <param name="Face">IVertex object</param>
        [DispId(23)]
        void ISetVertex([In] bool Forward, [In, MarshalAs(UnmanagedType.Interface)] Vertex Face);

        /// <summary>
        /// Determines if the extrude feature is a boss feature.
        /// </summary>
        /// <returns>
        /// True if the extrude feature is a boss feature, false if it is a cut.
        /// </returns>
        [DispId(27)]
        bool IsBossFeature();

        /// <summary>
        /// Determines if the feature is a thin feature.
        /// </summary>
        /// <returns>
        /// True if the extrude feature is a thin feature.
        /// </returns>
        [DispId(28)]
        bool IsThinFeature();

        /// <summary>
        /// Determines if the feature is a base extruded feature.
        /// </summary>
        /// <returns>
        /// True if the extrude feature is a base feature.
        /// </returns>
        [DispId(29)]
        bool IsBaseExtrude();
    }
}
