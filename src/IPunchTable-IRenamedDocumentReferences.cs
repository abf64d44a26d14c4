namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    /// <summary>
    ///    <para>This interface is obsolete. Replaced by IPunchTableFeatureData.</para>
    /// </summary>
    [Guid("390CE239-C6B9-4AC1-B202-C4C22DD4D700")]
    [TypeLibType(((short)(4176)))]
    [ComImport()]
    public interface IPunchTable
    {
        
        /// <summary>
        ///    <para>Gets the feature for this feature object.</para>
        /// </summary>
        /// <returns>
        ///    <para>Feature object</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Feature GetFeature();
        
        /// <summary>
        ///    <para>Gets the number of table annotations for this feature object.</para>
        /// </summary>
        /// <returns>
        ///    <para>The number of table annotations</para>
        /// </returns>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTableAnnotationCount();
        
        /// <summary>
        ///    <para>Gets the table annotations for this feature object.</para>
        /// </summary>
        /// <returns>
        ///    <para>Array of PunchTableAnnotation objects</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetTableAnnotations();
        
        /// <summary>
        ///    <para>Obtains the punch table annotation or annotations from PunchTableFeatureData.</para>
        /// </summary>
        /// <param name="Count">Number of table annotations to return</param>
        /// <returns>
        ///    <para>Array of PunchTableAnnotation objects</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        PunchTableAnnotation IGetTableAnnotations(
            [In()] int Count);
    }

    /// <summary>
    ///    <para>The IRayTraceRenderer object provides a rendering engine for an SOLIDWORKS model with output to a Windows Bitmap (BMP) image file or as a preview render.</para>
    /// </summary>
    [Guid("D9920A70-9CA9-47F9-BC83-264DECA00C8A")]
    [TypeLibType(((short)(4176)))]
    [ComImport()]
    public interface IRayTraceRenderer
    {
        
        /// <summary>
        ///    <para>Renders an image to the specified file based on the specified output width and height</para>
        /// </summary>
        /// <param name="ImageFileName">File name to store the rendered image</param>
        /// <param name="Width">Width in pixels of the rendered image</param>
        /// <param name="Height">Height in pixels of the rendered image</param>
        /// <returns>
        ///    <para>True if the rendered image was saved successfully,
        ///         false if the save failed</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool RenderToFile(
            [MarshalAs(UnmanagedType.BStr)] [In()] string ImageFileName, 
            [In()] int Width, 
            [In()] int Height);
        
        /// <summary>
        ///    <para>Closes RayTraceRenderer immediately, for example, after bmp file has been created.</para>
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool CloseRayTraceRender();
        
        /// <summary>
        ///    <para>Displays the preview window. The output resolution is based on the currently displayed application window, so resize this window to create images of different sizes. Note that the rendered image is displayed using the actual pixels, so settings such as video resolution and number of colors affects the rendered image.</para>
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool DisplayPreviewWindow();
        
        /// <summary>
        ///    <para>Starts the rendering process displaying the final image. Use the RenderFinalWindow object to get information about the final image dialog box.</para>
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool InvokeFinalRender();
        
        /// <summary>
        ///    <para>Aborts rendering while rendering is in progress</para>
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool AbortFinalRender();
        
        /// <summary>
        ///    <para>Closes the render window</para>
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool CloseFinalRenderWindow();
    }

    /// <summary>
    ///    <para>Use the IRayTraceRendererOptions interface to access optical properties for the RayTraceRenderer object.</para>
    /// </summary>
    [Guid("C93C776B-0D7C-4F83-A4B0-E14B9B16EBF1")]
    [TypeLibType(((short)(4176)))]
    [ComImport()]
    public interface IRayTraceRendererOptions
    {
        /// <summary>
        ///    <para>Call <see cref="LanroLio.IRayTraceRendererOptions.UpdateGraphics"/> when any setting of the <see cref="LanroLio.RayTraceRenderer"/> object has been modified. This method must be called before any of the rendering methods of the <see cref="LanroLio.IRayTraceRenderer"/> for the changes to take effect.</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        void UpdateGraphics();
    }

    /// <summary>
    ///    <para>The RefAxis interface represents a reference axis created in a part, assembly, or drawing (obtained by setting the RefAxisFeatureData). </para>
    /// </summary>
    [Guid("83A33D86-27C5-11CE-BFD4-00400513BB57")]
    [TypeLibType(((short)(4176)))]
    [ComImport()]
    public interface IRefAxis
    {
        
        /// <summary>
        ///    <para>Gets the reference feature parameters of this reference axis.</para>
        /// </summary>
        /// <returns>
        ///    <para>6-element vector
        /// Index 0 - X coordinate of the axis
        /// Index 1 - Y coordinate of the axis
        /// Index 2 - Z coordinate of the axis
        /// Index 3 - Direction cosine about the X axis
        /// Index 4 - Direction cosine about the Y axis
        /// Index 5 - Direction cosine about the Z axis</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetRefAxisParams();
        
        /// <summary>
        ///    <para>Gets this reference axis's reference feature parameters.</para>
        /// </summary>
        /// <returns>
        ///    <para>Array of doubles:
        /// Index 0 - X coordinate of the axis
        /// Index 1 - Y coordinate of the axis
        /// Index 2 - Z coordinate of the axis
        /// Index 3 - Direction cosine about the X axis
        /// Index 4 - Direction cosine about the Y axis
        /// Index 5 - Direction cosine about the Z axis</para>
        /// </returns>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetRefAxisParams();
        
        /// <summary>
        ///    <para>Returns whether this reference axis is temporary.</para>
        /// </summary>
        /// <returns>
        ///    <para>True if this reference axis is temporary, false if it is permanent</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsTempAxis();
        
        /// <summary>
        ///    <para>Obtains a reference plane or a reference to a plane (obsolete) as the "face" of this reference axis.</para>
        /// </summary>
        /// <returns>
        ///    <para>Reference plane, or a reference (obsolete) of a planar face of a solid, a face with a single quad surface, or a planar surface</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetTempAxisReferenceFace();
    }
    
    /// <summary>
    ///    <para>This coclass represents a specific instance of a reference axis feature in a solid part, assembly, or drawing. You cannot create this coclass directly; instead obtain it from the FeatureByPositionReverse coclass or by using IFeatureManager::InsertRefAxis2.
    ///          Use the Feature coclass to work with the generic aspects of features including modifying those aspects, such as names and suppression of features.
    ///           </para>
    /// </summary>
    [Guid("3ADB2157-CF50-46AD-B1F6-0E8DB36C29B0")]
    [TypeLibType(((short)(4176)))]
    [ComImport()]
    public interface IRefAxisFeatureData
    {
        /// <summary>
        ///    <para>Prepares this FeatureData object to access its selections after successful validation.</para>
        /// </summary>
        /// <param name="TopDoc">Active document containing the component on which to access the selections or specify Nothing in Visual Basic or a null reference (nullptr in Visual C++)</param>
        /// <param name="Component">Component of assembly to access or Nothing in Visual Basic or a null reference (nullptr in Visual C++) if document specified in TopDoc is a part</param>
        /// <returns>
        ///    <para>True if call succeeds, false if does not succeed. If false, call ReleaseSelectionAccess and then correct
        /// the problem.
        /// </para>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool AccessSelections(
            [MarshalAs(UnmanagedType.IDispatch)] [In()] object TopDoc, 
            [MarshalAs(UnmanagedType.IDispatch)] [In()] object Component);
        
        /// <summary>
        ///    <para>Prepares this <see cref="LanroLio.RefAxisFeatureData"/> object to access its selections when <see cref="LanroLio.RefAxisFeatureData.AccessSelections"/> is called from Visual Basic .NET language.</para>
        /// </summary>
        /// <param name="TopDoc">Active document in which to access the selections. Set to Nothing if called from VBA language; only needed for other languages, such as VB .NET and VC#.</param>
        /// <param name="Component">Component of an assembly to access for the selections if TopDoc is an assembly, or Nothing or a null reference (nullptr in Visual C++) if TopDoc is a part</param>
        /// <returns>
        ///    <para>True if selections can be accessed, or false if <see cref="LanroLio.RefAxisFeatureData"/> cannot access the selections</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool IAccessSelections(
            [MarshalAs(UnmanagedType.Interface)] [In()] ModelDoc2 TopDoc, 
            [MarshalAs(UnmanagedType.Interface)] [In()] Component2 Component);
        
        /// <summary>
        ///    <para>Releases the access that was obtained via <see cref="LanroLio.RefAxisFeatureData.AccessSelections"/> for this <see cref="LanroLio.RefAxisFeatureData"/> object.</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ReleaseSelectionAccess();
        
        /// <summary>
        ///    <para>Obtains the selections of this <see cref="LanroLio.RefAxisFeatureData"/> object.</para>
        /// </summary>
        /// <param name="EntitiesTypeVar">Array of integers:
        /// Value - swSelectType constant
        /// 7 - Reference axis from which this axis was copied (External references, line-plane)
        /// 8 - Copied axis to collect
        /// 29 - Parallel to edge or line
        /// 540 - Concentric to arc 
        /// 542 - Two coplanar faces (through both faces)
        /// 1005 - Normal to face and through its center of mass
        /// 1006 - Parallel to plane and through its center of mass
        /// 1007 - Opposite to existing axis
        /// 1008 - Through the apex of a cone (cone must appear as a cone on all selections)
        /// 1009 - Normal to face, at specified location, and through its center of mass
        /// </param>
        /// <returns>
        ///    <para>Array of objects of selections:
        /// Value - Selection
        /// 7 - swFeatureExtRef (External references, line-plane)
        /// 8 - swCopiedAxis (Copied axis to collect)
        /// 29 - swFeatPlane (Parallel to edge or line)
        /// 540 - swArcRef (Concentric to arc )
        /// 542 - swFaceRef (Coplanar faces, line-plane)
        /// 1005 - swBasePointRef (Normal to face and through its center of mass)
        /// 1006 - swBasePointRef (Parallel to plane and through its center of mass)
        /// 1007 - swNormalAxisRef (Opposite to existing axis)
        /// 1008 - swAxisVertexRef (Through the apex of a cone)
        /// 1009 - swNormalPointRef (Normal to face, at specified location, and through its center of mass)
        /// </para>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSelections([MarshalAs(UnmanagedType.Struct)] out object EntitiesTypeVar);
        
        /// <summary>
        ///    <para>Sets the selections of this <see cref="LanroLio.RefAxisFeatureData"/> object.</para>
        /// </summary>
        /// <param name="EntitiesVar">Variant containing these objects:
        /// 7 - A swExtReferenceElements_line_plane object, representing external references to create a line-plane reference axis
        /// 8 - Copied axis to collect
        /// 29 - An object of either:
        /// IFeature, IEdge, IBody2, ISketchSegment, or
        /// Array of Feature, Edge, Body2, or SketchSegment objects; Array of doubles is not supported
        /// 540 - An object of either ICurve (for arc), ISketchArc, or
        /// Array of Curve or SketchArc objects.
        /// 542 - An object of either:
        /// Face2 (for Line-plane), IBody2 (through both faces), or
        /// Array of Face2 objects
        /// 1005 - An object of either 
        /// IBody2 (when user selects one face and hits Apply but does not yet hit OK), or
        /// IFace (normal to face and through its center of mass)
        /// 1006 - An object of either
        /// ISketchSegment (parallel to sketch plane and through its center of mass)
        /// 1007 - An object of either
        /// IRefAxis (opposite to existing axis)
        /// 1008 - An object of either 
        /// IBody2 (when user selects one face and hits Apply but does not yet hit OK), or
        /// IFace (through the apex of a cone)
        /// 1009 - An object of either 
        /// IBody2 (when user selects one face and hits Apply but does not yet hit OK), or
        /// Array of IBody2 and the array has only one object that is the selected face).</param>
        /// <returns>
        ///    <para>True if call succeeds, false if does not succeed</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetSelections(
            [MarshalAs(UnmanagedType.Struct)] [In()] object EntitiesVar);
        
        /// <summary>
        ///    <para>Gets the number of selections of this RefAxisFeatureData object.</para>
        /// </summary>
        /// <returns>
        ///    <para>Number of selections</para>
        /// </returns>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSelectionsCount();
        
        /// <summary>
        ///    <para>Gets the selections of this RefAxisFeatureData object.</para>
        /// </summary>
        /// <param name="Count">Number of entities to return</param>
        /// <param name="TypeArr">Array of integers:
        /// Value - swSelectType constant
        /// 7 - Reference axis from which this axis was copied (External references, line-plane)
        /// 8 - Copied axis to collect
        /// 29 - Parallel to edge or line
        /// 540 - Concentric to arc 
        /// 542 - Two coplanar faces (through both faces)
        /// 1005 - Normal to face and through its center of mass
        /// 1006 - Parallel to plane and through its center of mass
        /// 1007 - Opposite to existing axis
        /// 1008 - Through the apex of a cone (cone must appear as a cone on all selections) 
        /// 1009 - Normal to face, at specified location, and through its center of mass
        /// </param>
        /// <returns>
        ///    <para>Array of objects of selections:
        /// Value - Selection
        /// 7 - External references, line-plane
        /// 8 - Copied axis to collect
        /// 29 - Parallel to edge or line
        /// 540 - Concentric to arc 
        /// 542 - Coplanar faces, line-plane
        /// 1005 - Normal to face and through its center of mass
        /// 1006 - Parallel to plane and through its center of mass
        /// 1007 - Opposite to existing axis
        /// 1008 - Through the apex of a cone (cone must appear as a cone on all selections)
        /// 1009 - Normal to face, at specified location, and through its center of mass 
        /// </para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        object IGetSelections([In()] int Count, out int TypeArr);
        
        /// <summary>
        ///    <para>Sets the references of this RefAxisFeatureData object.</para>
        /// </summary>
        /// <param name="Count">Number of entities to set</param>
        /// <param name="EntArr">Array of Entities to set (Array of Object):
        /// Value - Select Type - Object
        /// 7 - External references Line-plane -- Array of Object with one swExtReferenceElements_line_plane item would be used
        /// 8 - Copied axis to collect - RefAxis
        /// 29 - Parallel to edge or line - Feature, Edge, Body2, or SketchSegment (Array of objects is not supported.)
        /// 540 - Concentric to arc - ICurve (for Arc) or ISketchArc (Array of objects is not supported.)
        /// 542 - Coplanar faces, line-plane - Face2
        /// 1005 - Normal to face and through its center of mass - Body2 (when user selects one face and hits Apply but does not yet hit OK); Face with swSheetMetalAttributes_Normal attribute (normal to face and through its center of mass).
        /// 1006 - Parallel to plane and through its center of mass - SketchSegment
        /// 1007 - Opposite to existing axis (swNormalAxisRef) - RefAxis
        /// 1008 - Through the apex of a cone (swAxisVertexRef) - Body2 (when user selects one face and hits Apply but does not yet hit OK); Face with swCone attribute (through the apex of a cone).
        /// 1009 - Normal to face, at specified location, and through its center of mass - IFace</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool ISetSelections(
            [In()] int Count, 
            [MarshalAs(UnmanagedType.IDispatch)] [In()] ref object EntArr);
    }
    
    /// <summary>
    ///    <para>The IRefPlane interface represents a reference plane created in a part, assembly, or drawing (obtained by setting the <see cref="LanroLio.RefPlaneFeatureData"/> feature data object).</para>
    /// </summary>
    [Guid("83A33D84-27C5-11CE-BFD4-00400513BB57")]
    [TypeLibType(((short)(4176)))]
    [ComImport()]
    public interface IRefPlane
    {
        
        /// <summary>
        ///    <para>Gets the reference feature parameters of this reference plane.</para>
        /// </summary>
        /// <returns>
        ///    <para>4-element vector
        /// Index 0 - X component of the normal vector to the plane
        /// Index 1 - Y component of the normal vector to the plane
        /// Index 2 - Z component of the normal vector to the plane
        /// Index 3 - Normal distance to the plane from the origin</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetRefPlaneParams();
        
        /// <summary>
        ///    <para>Gets this reference plane's reference feature parameters.</para>
        /// </summary>
        /// <returns>
        ///    <para>Array of doubles:
        /// Index 0 - X component of the normal vector to the plane
        /// Index 1 - Y component of the normal vector to the plane
        /// Index 2 - Z component of the normal vector to the plane
        /// Index 3 - Normal distance to the plane from the origin</para>
        /// </returns>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetRefPlaneParams();
        
        /// <summary>
        ///    <para>Gets the bounding box of the reference plane.</para>
        /// </summary>
        /// <returns>
        ///    <para>Returns corner points of the bounding box</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MathPoint IGetBoundingBox();
        
        /// <summary>
        ///    <para>Gets the value of a cornerpoint of the reference plane.</para>
        /// </summary>
        /// <returns>
        ///    <para>Corner point</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MathPoint IGetCornerPoints();
    }
    
    /// <summary>
    ///    <para>This coclass represents a specific instance of a reference plane feature in a solid part, assembly, or drawing. You cannot create this coclass directly; instead obtain it from the FeatureByPositionReverse coclass or by using IFeatureManager::InsertRefPlane2.
    ///          Use the Feature coclass to work with the generic aspects of features including modifying those aspects, such as names and suppression of features.
    ///           </para>
    /// </summary>
    [Guid("02B5CBF8-5104-41F7-901D-A4DCBA547029")]
    [TypeLibType(((short)(4176)))]
    [ComImport()]
    public interface IRefPlaneFeatureData
    {
        /// <summary>
        ///    <para>Prepares this FeatureData object to access its selections after successful validation.</para>
        /// </summary>
        /// <param name="TopDoc">Active document containing the component on which to access the selections or specify Nothing in Visual Basic or a null reference (nullptr in Visual C++)</param>
        /// <param name="Component">Component of assembly to access or Nothing in Visual Basic or a null reference (nullptr in Visual C++) if document specified in TopDoc is a part</param>
        /// <returns>
        ///    <para>True if call succeeds, false if does not succeed. If false, call ReleaseSelectionAccess and then correct
        /// the problem.
        /// </para>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool AccessSelections(
            [MarshalAs(UnmanagedType.IDispatch)] [In()] object TopDoc, 
            [MarshalAs(UnmanagedType.IDispatch)] [In()] object Component);
        
        /// <summary>
        ///    <para>Prepares this <see cref="LanroLio.RefPlaneFeatureData"/> object to access its selections when <see cref="LanroLio.RefPlaneFeatureData.AccessSelections"/> is called from Visual Basic .NET language.</para>
        /// </summary>
        /// <param name="TopDoc">Active document in which to access the selections. Set to Nothing if called from VBA language; only needed for other languages, such as VB .NET and VC#.</param>
        /// <param name="Component">Component of an assembly to access for the selections if TopDoc is an assembly, or Nothing or a null reference (nullptr in Visual C++) if TopDoc is a part</param>
        /// <returns>
        ///    <para>True if selections can be accessed, or false if <see cref="LanroLio.RefPlaneFeatureData"/> cannot access the selections</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IAccessSelections(
            [MarshalAs(UnmanagedType.Interface)] [In()] ModelDoc2 TopDoc, 
            [MarshalAs(UnmanagedType.Interface)] [In()] Component2 Component);
        
        /// <summary>
        ///    <para>Releases the access that was obtained via <see cref="LanroLio.RefPlaneFeatureData.AccessSelections"/> for this <see cref="LanroLio.RefPlaneFeatureData"/> object.</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ReleaseSelectionAccess();
        
        /// <summary>
        ///    <para>Gets the number of selections of this RefPlaneFeatureData object.</para>
        /// </summary>
        /// <returns>
        ///    <para>Number of selections, including all vertices</para>
        /// </returns>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSelectionsCount();
        
        /// <summary>
        ///    <para>Gets the selections of this RefPlaneFeatureData object.</para>
        /// </summary>
        /// <param name="Count">Number of entities to return</param>
        /// <returns>
        ///    <para>Array of objects of selections
        /// </para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        object IGetSelections([In()] int Count);
        
        /// <summary>
        ///    <para>Sets the references of this RefPlaneFeatureData object.</para>
        /// </summary>
        /// <param name="Count">Number of selected entities to set</param>
        /// <param name="Entities">Array of second dimension Count:
        /// 0 - Reference plane from which this plane was copied
        /// 1 - First reference entity
        /// 2 - Second reference entity
        /// 3 - Third reference entity
        /// 4 - Fourth reference entity if fourth entity is already used in a constraint for swRefPlaneReferenceConstraint_e_Projected constraint type; array is empty if fourth entity is not already used</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void ISetSelections(
            [In()] int Count, 
            [MarshalAs(UnmanagedType.IDispatch)] [In()] ref object Entities);
        
        /// <param name="Index">Specify 0 for 'u' parameter; 1 for 'v' parameter</param>
        /// <returns>
        ///    <para>swRefPlaneReferenceConstraint_e constant</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [SpecialName()]
        int get_Constraint(
            [In()] int Index);
        
        /// <summary>
        ///    <para>Sets the constraint type for the specified parameter.</para>
        /// </summary>
        /// <param name="Index">Specify 0 for 'u' parameter; 1 for 'v' parameter</param>
        /// <param name="Retval">swRefPlaneReferenceConstraint_e constant</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [SpecialName()]
        void set_Constraint(
            [In()] int Index, 
            [In()] [MarshalAs(UnmanagedType.I4)] int Retval);

        /// <param name="Index">Specify 0 for 'u' parameter; 1 for 'v' parameter</param>
        /// <returns>
        ///    <para>Angle or distance for the parameter</para>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [SpecialName()]
        double get_AngleOrDistance(
            [In()] int Index);
        
        /// <summary>
        ///    <para>Sets the angle or distance for the parameter.</para>
        /// </summary>
        /// <param name="Index">Specify 0 for 'u' parameter; 1 for 'v' parameter</param>
        /// <param name="Retval">Angle in radians or distance in modeling units</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [SpecialName()]
        void set_AngleOrDistance(
            [In()] int Index, 
            [In()] double Retval);

        /// <param name="ReferenceIndex">Selection index</param>
        /// <returns>
        ///    <para>True if reference direction is reversed
        /// for the parameter,
        /// false if it is not</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        [SpecialName()]
        bool get_ReversedReferenceDirection(
            [In()] int ReferenceIndex);
        
        /// <summary>
        ///    <para>Sets whether the reference direction is reversed
        /// for the parameter.</para>
        /// </summary>
        /// <param name="ReferenceIndex">Selection index</param>
        /// <param name="Retval">Boolean value which specifies whether the reference direction is reversed (true) or not (false)</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        [SpecialName()]
        void set_ReversedReferenceDirection(
            [In()] int ReferenceIndex, 
            [In()] [MarshalAs(UnmanagedType.VariantBool)] bool Retval);
    }

    /// <summary>
    ///    <para>The IRefPoint interface represents a reference point created in a part, assembly, or drawing (obtained by setting the RefPointFeatureData).</para>
    /// </summary>
    [Guid("71520755-04D2-4075-B756-124495C591C5")]
    [TypeLibType(((short)(4176)))]
    [ComImport()]
    public interface IRefPoint
    {
        
        /// <summary>
        ///    <para>Gets the reference feature parameters of this reference point in the model.</para>
        /// </summary>
        /// <returns>
        ///    <para>MathPoint for the position of this reference point</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MathPoint GetRefPoint();
    }
    
    /// <summary>
    ///    <para>This coclass represents a specific instance of a reference point feature in a solid part, assembly, or drawing. You cannot create this coclass directly; instead obtain it from the IFeatureManager::InsertReferencePoint method or by getting a Feature object and casting it to be a RefPointFeatureData object.
    ///          Use the Feature coclass to work with the generic aspects of features including modifying those aspects, such as names and suppression of features.
    ///           </para>
    /// </summary>
    [Guid("887A2421-50F5-443F-ACD9-62E9832AB519")]
    [TypeLibType(((short)(4176)))]
    [ComImport()]
    public interface IRefPointFeatureData
    {
        /// <summary>
        ///    <para>Prepares this FeatureData object to access its selections after successful validation.</para>
        /// </summary>
        /// <param name="TopDoc">Active document containing the component on which to access the selections or specify Nothing in Visual Basic or a null reference (nullptr in Visual C++)</param>
        /// <param name="Component">Component of assembly to access or Nothing in Visual Basic or a null reference (nullptr in Visual C++) if document specified in TopDoc is a part</param>
        /// <returns>
        ///    <para>True if call succeeds, false if does not succeed. If false, call ReleaseSelectionAccess and then correct
        /// the problem.
        /// </para>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool AccessSelections(
            [MarshalAs(UnmanagedType.IDispatch)] [In()] object TopDoc, 
            [MarshalAs(UnmanagedType.IDispatch)] [In()] object Component);
        
        /// <summary>
        ///    <para>Prepares this <see cref="LanroLio.RefPointFeatureData"/> object to access its selections when <see cref="LanroLio.RefPointFeatureData.AccessSelections"/> is called from Visual Basic .NET language.</para>
        /// </summary>
        /// <param name="TopDoc">Active document in which to access the selections. Set to Nothing if called from VBA language; only needed for other languages, such as VB .NET and VC#.</param>
        /// <param name="Component">Component of an assembly to access for the selections if TopDoc is an assembly, or Nothing or a null reference (nullptr in Visual C++) if TopDoc is a part</param>
        /// <returns>
        ///    <para>True if selections can be accessed, or false if <see cref="LanroLio.RefPointFeatureData"/> cannot access the selections</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool IAccessSelections(
            [MarshalAs(UnmanagedType.Interface)] [In()] ModelDoc2 TopDoc, 
            [MarshalAs(UnmanagedType.Interface)] [In()] Component2 Component);
        
        /// <summary>
        ///    <para>Releases the access that was obtained via <see cref="LanroLio.RefPointFeatureData.AccessSelections"/> for this <see cref="LanroLio.RefPointFeatureData"/> object.</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ReleaseSelectionAccess();
        
        /// <summary>
        ///    <para>Gets the number of selections of this RefPointFeatureData object.</para>
        /// </summary>
        /// <returns>
        ///    <para>Number of selections</para>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        int GetSelectionsCount();
        
        /// <summary>
        ///    <para>Gets the selections of this RefPointFeatureData object.</para>
        /// </summary>
        /// <param name="Count">Number of entities to return</param>
        /// <returns>
        ///    <para>Array of objects of selections:
        /// Value - Selection
        /// 31 - Swept path
        /// 54 - Silhouette (obsolete to remove)
        /// 331 - Silhouette edge of circle or cylindrical face (obsolete to remove)
        /// 502 - Arc-center
        /// 503 - Tangent edge
        /// 504 - Silhouette-circle/arc-edge(silhouette edge of circle or cylindrical face)
        /// 541 - Surface silhouette edge (silhouette edge of circle or cylindrical face)
        /// 831 - Last reference point in pattern
        /// 919 - 3D sketch edge tangency
        /// 1011 - SW line intersection point
        /// 1012 - Quad surface center (center of mass of quad surface)
        /// 1013 - Planar face surface center (center of mass of planar surface)
        /// 1014 - Use for silhouette - circle/arc edge as input for the projection direction.
        /// 1015 - Use for silhouette - edge as input for the projection direction.
        /// 1016 - Use for silhouette - face as input for the projection direction.
        /// 1017 - Silhouette edge of cylindrical face
        /// </para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object IGetSelections(
            [In()] int Count);
        
        /// <summary>
        ///    <para>Sets the selections of this RefPointFeatureData object.</para>
        /// </summary>
        /// <param name="Count">Number of entities to set</param>
        /// <param name="Entities">Array of Entities to set (Array of Object):
        /// Value - Select Type - Object
        /// 31 - Swept path - TreeFolder (obsolete); TreeItem (obsolete)
        /// 54 - Silhouette - Face (obsolete to remove)
        /// 331 - Silhouette edge of circle or cylindrical face - Face (obsolete to remove)
        /// 502 - Arc-center - ISketchArc (for Arc-center) or Curve (for Arc)
        /// 503 - Tangent edge - Edge
        /// 504 - Silhouette-circle/arc-edge(silhouette edge of circle or cylindrical face) - Face
        /// 541 - Surface silhouette edge (silhouette edge of circle or cylindrical face) - Face
        /// 831 - Last reference point in pattern - Reference point
        /// 919 - 3D sketch edge tangency - SketchSegment
        /// 1011 - SW line intersection point - SketchPoint
        /// 1012 - Quad surface center (center of mass of quad surface) - Body2; Face2 with swSheetMetalAttributes_FlatSurface attribute
        /// 1013 - Planar face surface center (center of mass of quad surface) - Body2; Face2 with swSheetMetalAttributes_PlanarSurface attribute
        /// 1014 - Silhouette - circle/arc edge - SketchSegment
        /// 1015 - Silhouette - edge - Edge
        /// 1016 - Silhouette - face - Face
        /// </param>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ISetSelections(
            [In()] int Count, 
            [MarshalAs(UnmanagedType.IDispatch)] [In()] ref object Entities);
    }

    /// <summary>
    ///    <para>IReferenceCurve interface represents a reference curve created in a part, assembly, or drawing </para>
    /// </summary>
    [Guid("83A33DA3-27C5-11CE-BFD4-00400513BB57")]
    [TypeLibType(((short)(4176)))]
    [ComImport()]
    public interface IReferenceCurve
    {
        
        /// <summary>
        ///    <para>Gets the number of segments that make up this reference curve.</para>
        /// </summary>
        /// <returns>
        ///    <para>Number of segments</para>
        /// </returns>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSegmentCount();
        
        /// <summary>
        ///    <para>Gets the first segment in the linked list of segments that make up this reference curve.</para>
        /// </summary>
        /// <returns>
        ///    <para>First edge in the linked list of edges that make up this reference curve's geometry</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        object GetFirstSegment();
        
        /// <summary>
        ///    <para>Gets the first segment in the linked list of segments that make up this reference curve.</para>
        /// </summary>
        /// <returns>
        ///    <para>First Edge object in the linked list of edges that make up this reference curve's geometry</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        Edge IGetFirstSegment();
        
        /// <summary>
        ///    <para>Gets the next segment in the linked list of segments that make up this reference curve.</para>
        /// </summary>
        /// <returns>
        ///    <para>Next edge</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        object GetNextSegment();
        
        /// <summary>
        ///    <para>Gets the next segment in the linked list of segments that make up this reference curve.</para>
        /// </summary>
        /// <returns>
        ///    <para>Next Edge object</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        Edge IGetNextSegment();
        
        /// <summary>
        ///    <para>Sets the color for this reference curve.</para>
        /// </summary>
        /// <param name="ColorIn">8-bit value for red, green, and blue color components, each from 0 to 255.
        /// ColorRef format.</param>
        /// <returns>
        ///    <para>TRUE
        /// </para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetColor(
            [In()] int ColorIn);
        
        /// <summary>
        ///    <para>Sets the visibility for this reference curve.</para>
        /// </summary>
        /// <param name="Visible">True to make this reference curve visible, false to turn off visibility of this reference curve</param>
        /// <returns>
        ///    <para>TRUE</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool SetVisible(
            [In()] [MarshalAs(UnmanagedType.VariantBool)] bool Visible);
        
        /// <summary>
        ///    <para>Gets the linked list of segments that make up this reference curve</para>
        /// </summary>
        /// <returns>
        ///    <para>Variant integer array as
        /// [0] = segment number (starting with 1)
        /// [1] = adjacent segment number between [0] and [3]
        /// [2] = number of points in segment
        /// [3] = adjacent segment number between [0] and [3]
        /// </para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        object GetSegments();
        
        /// <summary>
        ///    <para>Gets the linked list of edges that make up this reference curve.</para>
        /// </summary>
        /// <returns>
        ///    <para>First Edge object in the linked list of edges that make up this reference curve's geometry</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Edge IGetSegments(
            [In()] int NumSegments);
    }

    /// <summary>
    ///    <para>This object represents the ReferencePointCurve feature and is obtained by setting its Feature.FeatureData property.</para>
    /// </summary>
    [Guid("8066432C-1376-4D6B-AA64-46B2D3CC5D60")]
    [TypeLibType(((short)(4176)))]
    [ComImport()]
    public interface IReferencePointCurveFeatureData
    {
        /// <summary>
        ///    <para>Prepares this ReferencePointCurveFeatureData object to access its selections</para>
        /// </summary>
        /// <returns>
        ///    <para>True if call succeeds and selections can be accessed, or false if not and selections cannot be accessed</para>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool AccessSelections(
            [MarshalAs(UnmanagedType.Interface)] [In()] ModelDoc2 TopDoc, 
            [MarshalAs(UnmanagedType.Interface)] [In()] Component2 Component);
        
        /// <summary>
        ///    <para>Releases the access that was obtained via <see cref="LanroLio.ReferencePointCurveFeatureData.AccessSelections"/> for this ReferencePointCurveFeatureData object.</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void ReleaseSelectionAccess();
        
        /// <summary>
        ///    <para>Gets the number of through points of this reference point curve.</para>
        /// </summary>
        /// <returns>
        ///    <para>Number of through points</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        int GetThroughPointCount();

        /// <summary>
        ///    <para>Gets the through points of this reference point curve</para>
        /// </summary>
        /// <returns>
        ///    <para>Array of objects of selections:
        /// Value - Selection
        /// 0 - Silhouette edge point
        /// 1 - Silhouette edge
        /// 2 - Silhouette face
        /// 3 - Centerline edge
        /// 4 - Existing reference point
        /// 5 - Endpoint of sketch segment
        /// 6 - Centerline point on sketch segment
        /// 7 - Edge midpoint
        /// 8 - Edge endpoint +X
        /// 9 - Edge endpoint +Y
        /// 10 - Edge endpoint +Z
        /// 11 - Edge endpoint -X
        /// 12 - Edge endpoint -Y
        /// 13 - Edge endpoint -Z
        /// 14 - Edge full length
        /// 15 - Intersection point of a curve and a surface
        /// 16 - Face
        /// </para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        object GetThroughPoints([MarshalAs(UnmanagedType.Struct)] out object Type);

        /// <summary>
        ///    <para>Sets the through points of this reference point curve</para>
        /// </summary>
        /// <param name="Pts">Array of objects of selections:
        /// Value - Selection
        /// 0 - Silhouette edge point
        /// 1 - Silhouette edge
        /// 2 - Silhouette face
        /// 3 - Centerline edge
        /// 4 - Existing reference point.
        /// 5 - Endpoint of sketch segment
        /// 6 - Centerline point on sketch segment
        /// 7 - Edge midpoint
        /// 8 - Edge endpoint +X
        /// 9 - Edge endpoint +Y
        /// 10 - Edge endpoint +Z
        /// 11 - Edge endpoint -X
        /// 12 - Edge endpoint -Y
        /// 13 - Edge endpoint -Z
        /// 14 - Edge full length
        /// 15 - Intersection point of a curve and a surface
        /// 16 - Face
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void SetThroughPoints([MarshalAs(UnmanagedType.Struct)] [In()] object Pts);
        
        /// <summary>
        ///    <para>Gets the through points (references) of this ReferencePointCurveFeatureData object. References without access will return nothing.</para>
        /// </summary>
        /// <param name="Count">Number of selections</param>
        /// <param name="Type">Array of integers:
        /// Value - swSelectType constant
        /// 0 - Silhouette 3D edge point
        /// 1 - Silhouette 3D edge
        /// 12 - Ref Axis (not supported)
        /// 16 - Face
        /// 501 - Sketch point
        /// 502- Sketch arc-center point
        /// 506 - Sketch segment
        /// 537 - Circuit board component/Electrical points (obsolete, use IMathPoint)
        /// 829 - Motion analysis contact point
        /// 830 - Motion analysis singular point
        /// 899 - Motion analysis surface surface point
        /// 3000 - Vertices
        /// 3003 - Origin
        /// 3004 - Weldment cut list body
        /// </param>
        /// <returns>
        ///    <para>Array of through points</para>
        /// </returns>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object IGetThroughPoints(
            [In()] int Count, 
            out int Type);
        
        /// <summary>
        ///    <para>Sets the through points (references) of this ReferencePointCurve object</para>
        /// </summary>
        /// <param name="Count">Number of entities</param>
        /// <param name="Pts">Array of through points:
        /// 0 - Silhouette edge point
        /// 1 - Silhouette edge
        /// 12 - Ref Axis (not supported)
        /// 16 - Face
        /// 501 - Sketch point
        /// 502- Sketch arc-center point
        /// 506 - Sketch segment
        /// 537 - Circuit board component/Electrical points (obsolete, use IMathPoint)
        /// 829 - Motion analysis contact point
        /// 830 - Motion analysis singular point
        /// 899 - Motion analysis surface surface point
        /// 3000 - Vertices
        /// 3003 - Origin
        /// 3004 - Weldment cut list body
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void ISetThroughPoints(
            [In()] int Count, 
            [MarshalAs(UnmanagedType.IDispatch)] [In()] ref object Pts);
    }
    
    /// <summary>
    ///    <para>This object represents the renamed document references information and is obtained by <see cref="LanroLio.ModelDoc2.RenameDocument"/>.</para>
    /// </summary>
    [Guid("326C6CC0-185F-4BE8-9563-7BA1281AF03D")]
    [TypeLibType(((short)(4176)))]
    [ComImport()]
    public interface IRenamedDocumentReferences
    {
        /// <summary>
        ///    <para>Searches all folders of the search path for references of the renamed document.</para>
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Search();
        
        /// <summary>
        ///    <para>Gets the search path that the renamed document search is currently using</para>
        /// </summary>
        /// <returns>
        ///    <para>The search path of the folders currently being used by this object</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetSearchPath();
        
        /// <summary>
        ///    <para>Gets the documents and configurations containing references to the renamed document after the search is complete.</para>
        /// </summary>
        /// <returns>
        ///    <para>Array of pairs of BSTR, VARIANT_BOOL. This method returns each document's full path name in the first element of the array.  The second element of the array identifies if the document was updated to use the new name.</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ReferencesArray();
        
        /// <summary>
        ///    <para>Adds a folder to the document search path</para>
        /// </summary>
        /// <param name="Folder">Folder to add to the search path</param>
        /// <returns>
        ///    <para>True if the search path changed, otherwise false if Folder is already in the path or if the folder on which to search cannot be initialized.</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool AddSearchFolder(
            [MarshalAs(UnmanagedType.BStr)] [In()] string Folder);
        
        /// <summary>
        ///    <para>Removes a folder from the document search path</para>
        /// </summary>
        /// <param name="Folder">Folder to remove from the search path</param>
        /// <returns>
        ///    <para>True if the search path changed, otherwise false if Folder is not in the path</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveSearchFolder(
            [MarshalAs(UnmanagedType.BStr)] [In()] string Folder);
        
        /// <summary>
        ///    <para>Removes a reference document from the list of documents to rename</para>
        /// </summary>
        /// <param name="Reference">Reference to remove</param>
        /// <returns>
        ///    <para>True if the reference is in the list, otherwise false</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        bool RemoveReference(
            [MarshalAs(UnmanagedType.BStr)] [In()] string Reference);
    }
}
