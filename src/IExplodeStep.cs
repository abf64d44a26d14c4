namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The IExplodeStep interface.
    /// </summary>
    [Guid("7241680B-0BC6-11D4-AEEE-00C04F61025C"), ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IExplodeStep
    {
        /// <summary>
        /// Gets the number of components in this explode step.
        /// </summary>
        /// <returns>
        /// The number of components in this explode step
        /// </returns>
        [DispId(1)]
        int GetNumOfComponents();

        /// <summary>
        /// Gets the name of the specified component in this explode step.
        /// </summary>
        /// <param name="Index">
        /// Component index [0..N-1], where N is the value returned by
        /// <see cref="GetNumOfComponents"/>
        /// </param>
        /// <returns>
        /// Name
        /// </returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetComponentName([In] int Index);

        /// <summary>
        /// Gets the transformation matrix of the components to explode.
        /// </summary>
        /// <returns>Array containing the transformation matrix</returns>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetComponentXform();

        /// <summary>
        /// Gets the transformation matrix of the components to explode.
        /// </summary>
        /// <returns>
        /// Transformation matrix of the components to explode
        /// </returns>
        [DispId(4)]
        double IGetComponentXform();

        /// <summary>
        /// Gets the specified component to explode.
        /// </summary>
        /// <param name="Index">
        /// Component index [0..N-1], where N is the total number of components in this
        /// explode step
        /// </param>
        /// <returns>
        /// Component at the specified index
        /// </returns>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetComponent([In] int Index);

        /// <summary>
        /// Gets the specified component to explode.
        /// </summary>
        /// <param name="Index">
        /// Component index [0..N-1], where N is the total number of components in this
        /// explode step
        /// </param>
        /// <returns>
        /// Component at the specified index
        /// </returns>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Component IGetComponent([In] int Index);

        /// <summary>
        /// Checks whether or not the components in this step are rigid.
        /// </summary>
        /// <returns>Whether or not the assembly is rigid</returns>
        /// <remarks>
        /// If components are not rigid, then the components in this step can have explode step
        /// information associated with them.
        /// </remarks>
        [DispId(8)]
        bool IsSubAssemblyRigid();

        /// <summary>
        /// Sets the components to explode.
        /// </summary>
        /// <param name="Components">Array containing the components</param>
        [DispId(9)]
        void SetComponents([In, MarshalAs(UnmanagedType.Struct)] object Components);

        /// <summary>
        /// Gets the explode direction data.
        /// </summary>
        /// <param name="ExplDirIndex">
        /// Receives the explode direction type (swExplodeDirection_e)
        /// </param>
        /// <returns>
        /// data object:
        /// <para>
        /// swExplodeDirectionType_AnyDirection IMathPoint object
        /// </para>
        /// <para>
        /// swExplodeDirectionType_AxisDirection IMathVector object
        /// </para>
        /// <para>
        /// swExplodeDirectionType_PlaneDirection IMathVector object
        /// </para>
        /// <para>swExplodeType_None null</para>
        /// </returns>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetExplodeDirection(out int ExplDirIndex);

        /// <summary>
        /// Sets the explode direction data.
        /// </summary>
        /// <param name="ExplodeDirection">
        /// Explode direction data:
        /// <para>
        /// swExplodeDirectionType_AnyDirection IMathPoint object
        /// </para>
        /// <para>
        /// swExplodeDirectionType_AxisDirection IMathVector object
        /// </para>
        /// <para>
        /// swExplodeDirectionType_PlaneDirection IMathVector object
        /// </para>
        /// <para>swExplodeType_None Null</para>
        /// </param>
        /// <param name="ExplDirIndex">
        /// Explode direction type (swExplodeDirection_e)
        /// </param>
        [DispId(11)]
        void SetExplodeDirection(
            [In, MarshalAs(UnmanagedType.IDispatch)] object ExplodeDirection, [In] int ExplDirIndex);

        /// <summary>
        /// Gets the rotation axis data.
        /// </summary>
        /// <param name="RotAxisIndex">
        /// Receives the rotation axis type (swExplodeRotationType_e)
        /// </param>
        /// <returns>
        /// data object:
        /// <para>swExplodeRotationType_AnyAxis IMathPoint object</para>
        /// <para>swExplodeRotationType_EdgeAxis IMathVector object</para>
        /// <para>swExplodeRotationType_EntityAxis IEntity object</para>
        /// <para>swExplodeRotationType_None null</para>
        /// </returns>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetRotationAxis(out int RotAxisIndex);

        /// <summary>
        /// Sets the rotation axis data.
        /// </summary>
        /// <param name="RotationAxis">
        /// Rotation axis data:
        /// <para>swExplodeRotationType_AnyAxis IMathPoint object</para>
        /// <para>swExplodeRotationType_EdgeAxis IMathVector object</para>
        /// <para>swExplodeRotationType_EntityAxis IEntity object</para>
        /// <para>swExplodeRotationType_None Null</para>
        /// </param>
        /// <param name="RotAxisIndex">
        /// Rotation axis type (swExplodeRotationType_e)
        /// </param>
        [DispId(14)]
        void SetRotationAxis(
            [In, MarshalAs(UnmanagedType.IDispatch)] object RotationAxis, [In] int RotAxisIndex);

        /// <summary>
        /// Gets the components to explode.
        /// </summary>
        /// <returns>Array containing the components</returns>
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetComponents();

        /// <summary>Gets the explode steps of the subassembly.</summary>
        /// <returns>Array containing the subassembly explode steps</returns>
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSubAssemblyExplodeSteps();

        /// <summary>
        /// Gets the transformation matrix of the specified component to explode.
        /// </summary>
        /// <param name="Index">
        /// Index of the component [0..N-1], where N is the value returned by
        /// <see cref="GetNumOfComponents"/>
        /// </param>
        /// <returns>Array containing the transformation matrix</returns>
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSpecificComponentXForm([In] int Index);
    }
}
