namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The IEquationMgr interface.
    /// </summary>
    [Guid("02272CE8-FE52-4B94-B120-6D1826FDBE32"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport()]
    public interface IEquationMgr
    {
        /// <summary>
        /// Adds an equation into the equation manager.
        /// </summary>
        /// <param name="Index">
        /// Index to the equation in the equation manager, use -1 to add a new equation if not
        /// in the selection list, the model is recomputed if the solution option is enabled
        /// </param>
        /// <param name="Equation">
        /// Equation in single-quoted text string; for example: "D1@BOSS-EXTRUDE1= 112mm"
        /// </param>
        /// <returns>
        /// 0 Success
        /// 1 Invalid Index
        /// -1 Syntax error in equation
        /// -3 Relationship can not be defined
        /// -4 Relationship can not be set equal to a number
        /// -5 Parameters are on different levels. Cannot define relationship between
        /// parameters on sub-levels of an assembly. Relationship must be between parameters
        /// at the same level in an assembly
        /// -6 Parameters are not in the same configuration option
        /// -7 Parameter is not attached to a feature
        /// -8 Relationships between dimensions from different parts cannot be defined
        /// </returns>
        /// <remarks>
        /// <para>
        /// The units specified must be acceptable for the given dimension. For example you
        /// cannot specify a length in kilograms.
        /// </para>
        /// <para>
        /// The ‘=’ sign must be included before specifying a number, for example "D1@Boss1 =
        /// 50mm"
        /// </para>
        /// <para>
        /// Parameters on different sub-assemblies cannot be linked. This means you must be in
        /// the same sub-assembly to link parameters
        /// </para>
        /// <para>
        /// The equation must be enclosed in single quotes
        /// </para>
        /// </remarks>
        [DispId(2)]
        int Add([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Equation);

        /// <summary>
        /// Deletes an equation from the Equation Manager.
        /// </summary>
        /// <param name="Index">
        /// Index to the equation in the equation manager
        /// </param>
        /// <returns>
        /// 0 Success
        /// 1 Invalid Index
        /// </returns>
        [DispId(3)]
        int Delete([In] int Index);

        /// <summary>
        /// Changes whether the equation is suppressed or unsuppressed for all configurations.
        /// </summary>
        /// <param name="Index">
        /// Index to the equation in the equation manager
        /// </param>
        /// <param name="State">
        /// False if the equation should not be suppressed in all configurations
        /// True if the equation should be suppressed in all configurations
        /// </param>
        /// <returns>
        /// <para>
        /// 0 Success
        /// </para>
        /// <para>
        /// 1 Invalid Index
        /// </para>
        /// </returns>
        [DispId(4)]
        int ChangeSuppressionForAllConfigurations([In] int Index, [In] bool State);

        /// <summary>
        /// Changes whether the equation is suppressed or unsuppressed in a specified
        /// configuration
        /// </summary>
        /// <param name="Index">
        /// Index to the equation in the equation manager
        /// </param>
        /// <param name="ConfigName">
        /// Configuration name. Use "" for active configuration
        /// </param>
        /// <param name="State">
        /// False to the equation should not be suppressed in the configuration
        /// True to the equation should be suppressed in the configuration
        /// </param>
        /// <returns>
        /// 0 Success
        /// 1 Invalid Index
        /// 3 Cannot suppress global variables
        /// 4 Invalid configuration name
        /// 5 Cannot suppress equations that depend on linear pattern instances. This applies to
        /// all equations about the linear pattern instances including equations in
        /// configuration-specific equation files (_version.ext)
        /// </returns>
        [DispId(5)]
        int ChangeSuppressionForConfiguration(
            [In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string ConfigName, [In] bool State);

        /// <summary>
        /// Gets the value of the equation at the specified index in the Equation Manager.
        /// </summary>
        /// <param name="Index">
        /// Index to the equation in the equation manager
        /// </param>
        /// <returns>
        /// <para>
        /// Value of the equation
        /// </para>
        /// <para>
        /// Returns 0 if an invalid index is supplied
        /// </para>
        /// </returns>
        [DispId(7)]
        double get_Value([In] int Index);

        /// <summary>
        /// Gets the equation at the specified index in the Equation Manager.
        /// </summary>
        /// <param name="Index">
        /// Index to the equation in the equation manager
        /// </param>
        /// <returns>
        /// <para>
        /// Equation String
        /// </para>
        /// <para>
        /// Returns empty string if an invalid index is supplied
        /// </para>
        /// </returns>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Equation([In] int Index);

        /// <summary>
        /// Sets the equation at the specified index in the Equation Manager.
        /// </summary>
        /// <param name="Index">
        /// Index to the equation in the equation manager
        /// </param>
        /// <param name="Equation">
        /// Equation String
        /// </param>
        [DispId(8)]
        void set_Equation([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Equation);

        /// <summary>
        /// Gets the number of equations in the Equation Manager.
        /// </summary>
        /// <returns>
        /// Number of equations
        /// </returns>
        [DispId(9)]
        int GetCount();

        /// <summary>
        /// Adds an equation into the equation manager.
        /// </summary>
        /// <param name="Index">
        /// Index to the equation in the equation manager, use -1 to add a new equation if not
        /// in the selection list, and the solution option is enabled the model is recomputed
        /// </param>
        /// <param name="Equation">
        /// Equation in single-quoted text string; for example: "D1@BOSS-EXTRUDE1= 112mm"
        /// </param>
        /// <param name="Solve">
        /// False to add the equation, but do not solve it
        /// True to add the equation and solve it if the solve option is set
        /// </param>
        /// <returns>
        /// <para>
        /// 0 Success
        /// </para>
        /// <para>
        /// 1 Invalid Index
        /// </para>
        /// <para>
        /// -1 Syntax error in equation
        /// </para>
        /// <para>
        /// -3 Relationship can not be defined
        /// </para>
        /// <para>
        /// -4 Relationship can not be set equal to a number
        /// </para>
        /// <para>
        /// -5 Parameters are on different levels. Cannot define relationship between
        /// parameters on sub-levels of an assembly. Relationship must be between parameters
        /// at the same level in an assembly
        /// </para>
        /// <para>
        /// -6 Parameters are not in the same configuration option
        /// </para>
        /// <para>
        /// -7 Parameter is not attached to a feature
        /// </para>
        /// <para>
        /// -8 Relationships between dimensions from different parts cannot be defined
        /// </para>
        /// </returns>
        /// <remarks>
        /// <para>
        /// The units specified must be acceptable for the given dimension. For example you
        /// cannot specify a length in kilograms.
        /// </para>
        /// <para>
        /// The ‘=’ sign must be included before specifying a number, for example "D1@Boss1 =
        /// 50mm"
        /// </para>
        /// <para>
        /// Parameters on different sub-assemblies cannot be linked. This means you must be in
        /// the same sub-assembly to link parameters
        /// </para>
        /// <para>
        /// The equation must be enclosed in single quotes
        /// </para>
        /// </remarks>
        [DispId(11)]
        int Add2([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Equation, [In] bool Solve);

        /// <summary>
        /// Updates all values of all equations in the Equation Manager.
        /// </summary>
        /// <returns>
        /// <para>
        /// TRUE the values are successfully updated
        /// </para>
        /// <para>
        /// FALSE Otherwise
        /// </para>
        /// </returns>
        [DispId(12)]
        int EvaluateAll();

        /// <summary>
        /// Adds an equation to the Equation Manager. The equation will only apply to specified
        /// configurations.
        /// </summary>
        /// <param name="Index">
        /// Index to the equation in the equation manager, use -1 to add a new equation if not
        /// in the selection list, and the solution option is enabled the model is recomputed
        /// </param>
        /// <param name="Equation">
        /// Equation in single-quoted text string; for example: "D1@BOSS-EXTRUDE1= 112mm"
        /// </param>
        /// <param name="Solve">
        /// False to add the equation, but do not solve it
        /// True to add the equation and solve it if the solve option is set
        /// </param>
        /// <param name="WhichConfigurations">
        /// <para>
        /// 0 Sets equation to apply to all configurations
        /// </para>
        /// <para>
        /// 1 Sets equation to apply only to the specified configurations
        /// </para>
        /// <para>
        /// 2 Sets equation to apply only to the active configuration
        /// </para>
        /// </param>
        /// <param name="ConfigNames">
        /// Array of string configuration names; applies only if WhichConfigurations is set to
        /// 1 (swConfigurationOption_SpecifyName)
        /// </param>
        /// <returns>
        /// <para>
        /// 0 Success
        /// </para>
        /// <para>
        /// 1 Invalid Index
        /// </para>
        /// <para>
        /// -1 Syntax error in equation
        /// </para>
        /// <para>
        /// -2 Invalid configurations setting
        /// </para>
        /// <para>
        /// -3 Relationship can not be defined
        /// </para>
        /// <para>
        /// -4 Relationship can not be set equal to a number
        /// </para>
        /// <para>
        /// -5 Parameters are on different levels. Cannot define relationship between
        /// parameters on sub-levels of an assembly. Relationship must be between parameters
        /// at the same level in an assembly
        /// </para>
        /// <para>
        /// -6 Parameters are not in the same configuration option
        /// </para>
        /// <para>
        /// -7 Parameter is not attached to a feature
        /// </para>
        /// <para>
        /// -8 Relationships between dimensions from different parts cannot be defined
        /// </para>
        /// </returns>
        [DispId(16)]
        int Add3(
            [In] int Index,
            [In, MarshalAs(UnmanagedType.BStr)] string Equation,
            [In] bool Solve,
            [In] int WhichConfigurations,
            [In, MarshalAs(UnmanagedType.Struct)] object ConfigNames);

        /// <summary>
        /// Adds an equation to the Equation Manager. The equation will only apply to specified
        /// configurations.
        /// </summary>
        /// <param name="Index">
        /// Index to the equation in the equation manager, use -1 to add a new equation if not
        /// in the selection list, and the solution option is enabled the model is recomputed
        /// </param>
        /// <param name="Equation">
        /// Equation in single-quoted text string; for example: "D1@BOSS-EXTRUDE1= 112mm"
        /// </param>
        /// <param name="Solve">
        /// False to add the equation, but do not solve it
        /// True to add the equation and solve it if the solve option is set
        /// </param>
        /// <param name="WhichConfigurations">
        /// 0 Sets equation to apply to all configurations
        /// <para>
        /// 1 Sets equation to apply only to the specified configurations
        /// </para>
        /// <para>
        /// 2 Sets equation to apply only to the active configuration
        /// </para>
        /// </param>
        /// <param name="ConfigCount">
        /// Number of configurations in the configNames array
        /// </param>
        /// <param name="ConfigNames">
        /// Array of string configuration names; applies only if WhichConfigurations is set to
        /// 1 (swConfigurationOption_SpecifyName)
        /// </param>
        /// <returns>
        /// <para>
        /// 0 Success
        /// </para>
        /// <para>
        /// 1 Invalid Index
        /// </para>
        /// <para>
        /// -1 Syntax error in equation
        /// </para>
        /// <para>
        /// -2 Invalid configurations setting
        /// </para>
        /// <para>
        /// -3 Relationship can not be defined
        /// </para>
        /// <para>
        /// -4 Relationship can not be set equal to a number
        /// </para>
        /// <para>
        /// -5 Parameters are on different levels. Cannot define relationship between
        /// parameters on sub-levels of an assembly. Relationship must be between parameters
        /// at the same level in an assembly
        /// </para>
        /// <para>
        /// -6 Parameters are not in the same configuration option
        /// </para>
        /// <para>
        /// -7 Parameter is not attached to a feature
        /// </para>
        /// <para>
        /// -8 Relationships between dimensions from different parts cannot be defined
        /// </para>
        /// </returns>
        [DispId(17)]
        int IAdd3(
            [In] int Index,
            [In, MarshalAs(UnmanagedType.BStr)] string Equation,
            [In] bool Solve,
            [In] int WhichConfigurations,
            [In] int ConfigCount,
            [In, MarshalAs(UnmanagedType.BStr)] ref string ConfigNames);

        /// <summary>
        /// Sets the equation and configuration option which controls whether the equation
        /// applies to all configurations or only specified configurations
        /// </summary>
        /// <param name="Index">
        /// Index to the equation in the equation manager
        /// </param>
        /// <param name="Equation">
        /// Equation in single-quoted text string; for example: "D1@BOSS-EXTRUDE1= 112mm"
        /// </param>
        /// <param name="WhichConfigurations">
        /// <para>
        /// 0 Sets equation to apply to all configurations
        /// </para>
        /// <para>
        /// 1 Sets equation to apply only to the specified configurations
        /// (swConfigurationOption_SpecifyName)
        /// </para>
        /// <para>
        /// 2 Sets equation to apply only to the active configuration
        /// </para>
        /// </param>
        /// <param name="ConfigNames">
        /// Array of string configuration names; applies only if WhichConfigurations is set to 1
        /// </param>
        /// <returns>
        /// <para>
        /// 0 Success
        /// </para>
        /// <para>
        /// 1 Invalid Index
        /// </para>
        /// <para>
        /// -1 Syntax error in equation
        /// </para>
        /// <para>
        /// -2 Invalid configurations setting
        /// </para>
        /// <para>
        /// -3 Relationship can not be defined
        /// </para>
        /// <para>
        /// -4 Relationship can not be set equal to a number
        /// </para>
        /// <para>
        /// -5 Parameters are on different levels. Cannot define relationship between
        /// parameters on sub-levels of an assembly. Relationship must be between parameters
        /// at the same level in an assembly
        /// </para>
        /// <para>
        /// -6 Parameters are not in the same configuration option
        /// </para>
        /// <para>
        /// -7 Parameter is not attached to a feature
        /// </para>
        /// <para>
        /// -8 Relationships between dimensions from different parts cannot be defined
        /// </para>
        /// </returns>
        [DispId(18)]
        int SetEquationAndConfigurationOption(
            [In] int Index,
            [In, MarshalAs(UnmanagedType.BStr)] string Equation,
            [In] int WhichConfigurations,
            [In, MarshalAs(UnmanagedType.Struct)] object ConfigNames);

        /// <summary>
        /// Sets the equation and configuration option which controls whether the equation
        /// applies to all configurations or only specified configurations
        /// </summary>
        /// <param name="Index">
        /// Index to the equation in the equation manager
        /// </param>
        /// <param name="Equation">
        /// Equation in single-quoted text string; for example: "D1@BOSS-EXTRUDE1= 112mm"
        /// </param>
        /// <param name="WhichConfigurations">
        /// <para>
        /// 0 Sets equation to apply to all configurations
        /// </para>
        /// <para>
        /// 1 Sets equation to apply only to the specified configurations
        /// (swConfigurationOption_SpecifyName)
        /// </para>
        /// <para>
        /// 2 Sets equation to apply only to the active configuration
        /// </para>
        /// </param>
        /// <param name="ConfigCount">
        /// Number of configurations in the configNames array
        /// </param>
        /// <param name="ConfigNames">
        /// Array of string configuration names; applies only if WhichConfigurations is set to 1
        /// </param>
        /// <returns>
        /// <para>
        /// 0 Success
        /// </para>
        /// <para>
        /// 1 Invalid Index
        /// </para>
        /// <para>
        /// -1 Syntax error in equation
        /// </para>
        /// <para>
        /// -2 Invalid configurations setting
        /// </para>
        /// <para>
        /// -3 Relationship can not be defined
        /// </para>
        /// <para>
        /// -4 Relationship can not be set equal to a number
        /// </para>
        /// <para>
        /// -5 Parameters are on different levels. Cannot define relationship between
        /// parameters on sub-levels of an assembly. Relationship must be between parameters
        /// at the same level in an assembly
        /// </para>
        /// <para>
        /// -6 Parameters are not in the same configuration option
        /// </para>
        /// <para>
        /// -7 Parameter is not attached to a feature
        /// </para>
        /// <para>
        /// -8 Relationships between dimensions from different parts cannot be defined
        /// </para>
        /// </returns>
        [DispId(19)]
        int ISetEquationAndConfigurationOption(
            [In] int Index,
            [In, MarshalAs(UnmanagedType.BStr)] string Equation,
            [In] int WhichConfigurations,
            [In] int ConfigCount,
            [In, MarshalAs(UnmanagedType.BStr)] ref string ConfigNames);

        /// <summary>
        /// Gets the configuration option of the specified equation which controls whether the
        /// equation applies to all configurations or only specified configurations
        /// </summary>
        /// <param name="Index">
        /// Index to the equation in the equation manager
        /// </param>
        /// <returns>
        /// <para>
        /// 0 Sets equation to apply to all configurations
        /// </para>
        /// <para>
        /// 1 Sets equation to apply only to the specified configurations
        /// </para>
        /// <para>
        /// 2 Sets equation to apply only to the active configuration
        /// </para>
        /// <para>
        /// 3 Invalid Index supplied
        /// </para>
        /// </returns>
        [DispId(20)]
        int GetConfigurationOption([In] int Index);

        /// <summary>
        /// Updates the values of the equations based on the contents of the external equation
        /// file
        /// </summary>
        /// <returns>
        /// <para>
        /// TRUE Values successfully updated
        /// </para>
        /// <para>
        /// FALSE Values could not be updated
        /// </para>
        /// </returns>
        [DispId(21)]
        bool UpdateValuesFromExternalEquationFile();

        /// <summary>
        /// Gets whether the equation at the specified index in the Equation Manager is a
        /// global variable. A global variable is one that is not associated with any
        /// configurations
        /// </summary>
        /// <param name="Index">
        /// Index to the equation in the equation manager
        /// </param>
        /// <returns>
        /// <para>
        /// TRUE Supplied index is a global variable
        /// </para>
        /// <para>
        /// FALSE Otherwise
        /// </para>
        /// </returns>
        [DispId(22)]
        bool get_GlobalVariable([In] int Index);

        /// <summary>
        /// Gets whether the equation is disabled because there is an error. A disabled
        /// equation stays disabled until it is enabled again by the user.
        /// </summary>
        /// <param name="Index">
        /// Index to the equation in the equation manager
        /// </param>
        /// <returns>
        /// <para>
        /// TRUE Equation is disabled
        /// </para>
        /// <para>
        /// FALSE Otherwise
        /// </para>
        /// </returns>
        [DispId(23)]
        bool get_Disabled([In] int Index);

        /// <summary>
        /// Sets whether the equation is disabled.
        /// </summary>
        /// <param name="Index">
        /// Index to the equation in the equation manager
        /// </param>
        /// <param name="Retval">
        /// <para>
        /// TRUE to disable the equation
        /// </para>
        /// <para>
        /// FALSE to enable the equation
        /// </para>
        /// </param>
        [DispId(23)]
        void set_Disabled([In] int Index, [In] bool Retval);

        /// <summary>
        /// Gets the number of equations that are disabled because of errors
        /// </summary>
        /// <returns>
        /// Number of disabled equations
        /// </returns>
        [DispId(24)]
        int GetDisabledEquationCount();
    }
}
