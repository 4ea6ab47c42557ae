/*
 * Builds the fixed decorator-attribute arrays for diagnostic list entries 4 and 5 and for a tag
 * string, and declares the tag field and the timestamp, event-category and union fields of entry
 * 5. Each category (Check, Out_Of_Specification and NotCategorized for entry 4; Failure,
 * Maintenance, Check, Out_Of_Specification and NotCategorized for entry 5) has a plain builder and
 * an MI builder. Plain builders pair a DiagnosticsX_N label with DeviceStates_ENUM32, and MI
 * builders pair a RemedyInformation label with RemedyInformation_ENUM32. The builders are static,
 * read no fields and share no state, so they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

                /// <summary>
                /// Plain Check builder for entry 4. It yields eight entries: a dependency naming
                /// its own dependency class and three entry-4 member names, the entry-4 help page,
                /// user level 1, a "Diagnostics 4" label, the DeviceStates_ENUM32 list, an enum
                /// validation constraint, a U32 default of 0, and a readable/writable pair of true
                /// then false.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
                {
                    // A new array and new attribute objects are created on every call, so a caller
                    // that replaces or mutates an entry changes only its own copy and never the
                    // result of a later call.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                          new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                          new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                          new UserLevelValidityAttribute(1),
                          new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4","10452404-d5de-96c8-a3d5-16d1ced4c6b6", "Diagnostics 4", "Diagnostics 4"),
                          new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                          new ConstantU32DefaultAttribute(0),
                          new DeviceReadableWritableAttribute(true, false)
                    };
                }

                /// <summary>
                /// MI twin of the Check builder above. Only three entries differ: the dependency
                /// class (the _MI_ variant), a RemedyInformation label, and the
                /// RemedyInformation_ENUM32 list. The other five entries, including the dependency
                /// member names and the help page, match the plain builder.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
                {
                    // The label identifier string here is the same one used by the other two
                    // entry-4 MI builders. Each plain entry-4 builder uses a distinct identifier.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                          new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                          new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                          new UserLevelValidityAttribute(1),
                          new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation","86bb4772-304f-2d09-3252-613519305249", "Remedy information", "Remedy information"),
                          new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                          new ConstantU32DefaultAttribute(0),
                          new DeviceReadableWritableAttribute(true, false)
                    };
                }

                /// <summary>
                /// Plain Out_Of_Specification builder for entry 4. It keeps the Check layout and
                /// changes only the dependency class and the identifier inside its "Diagnostics 4"
                /// label.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
                {
                    // Entry order is the same in every diagnostic builder here: dependency, help
                    // link, user level, label, enum list, constraint, default, read/write flags.
                    // Anything that reads these arrays by position sees the same slot meanings
                    // across all of them.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                          new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                          new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                          new UserLevelValidityAttribute(1),
                          new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4","432b3753-702b-0753-5326-740d3e0d3202", "Diagnostics 4", "Diagnostics 4"),
                          new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                          new ConstantU32DefaultAttribute(0),
                          new DeviceReadableWritableAttribute(true, false)
                    };
                }

                /// <summary>
                /// MI builder for Out_Of_Specification on entry 4. It differs from its plain twin
                /// in the same three entries as the Check MI builder and names
                /// Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep as its dependency
                /// class.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
                {
                    // The dependency member names list the timestamp first, then the event
                    // category, then the union itself. Every diagnostic builder in this part keeps
                    // that order.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                          new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                          new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                          new UserLevelValidityAttribute(1),
                          new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation","86bb4772-304f-2d09-3252-613519305249", "Remedy information", "Remedy information"),
                          new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                          new ConstantU32DefaultAttribute(0),
                          new DeviceReadableWritableAttribute(true, false)
                    };
                }

                /// <summary>
                /// Plain NotCategorized builder for entry 4. It has its own dependency class and
                /// label identifier. Its enum list, constraint, default and read/write pair match
                /// the other plain entry-4 builders.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_Attrs()
                {
                    // The enum list and the EDDEnumValidationRule constraint are passed as Type
                    // objects, not instances, so no rule object is created when this array is
                    // built.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                          new DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                          new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                          new UserLevelValidityAttribute(1),
                          new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4","342f4465-694e-1425-3e06-5a13eca3cad0", "Diagnostics 4", "Diagnostics 4"),
                          new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                          new ConstantU32DefaultAttribute(0),
                          new DeviceReadableWritableAttribute(true, false)
                    };
                }

                /// <summary>
                /// MI builder for NotCategorized on entry 4, and the last of the entry-4 builders.
                /// It matches the other entry-4 MI builders in every entry except the dependency
                /// class.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_MI_Attrs()
                {
                    // The default is the unsigned 32-bit zero, given through the U32 default
                    // attribute. It is the same default as the plain twin, even though this
                    // builder lists RemedyInformation_ENUM32 instead of DeviceStates_ENUM32.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                          new DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                          new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                          new UserLevelValidityAttribute(1),
                          new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation","86bb4772-304f-2d09-3252-613519305249", "Remedy information", "Remedy information"),
                          new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                          new ConstantU32DefaultAttribute(0),
                          new DeviceReadableWritableAttribute(true, false)
                    };
                }
              
                /// <summary>
                /// Plain Failure builder for entry 5. Unlike entry 4, entry 5 also has Failure and
                /// Maintenance categories. Its dependency member names are the strings
                /// SPV_DiagItem5Timestamp_1, SPV_DiagItem5EventCategory_1 and
                /// SPV_DiagListItem5Union_1, which match the three fields declared at the end of
                /// this part.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
                {
                    // The help page and the label key switch from the entry-4 forms to
                    // SPV_DiagListItem5Union_1_1.html and DiagnosticsX_5. The label texts become
                    // "Diagnostics 5" in both positions.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                          new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                          new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                          new UserLevelValidityAttribute(1),
                          new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5","20402f4f-3707-73ab-dae9-decbe9cfcad0", "Diagnostics 5", "Diagnostics 5"),
                          new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                          new ConstantU32DefaultAttribute(0),
                          new DeviceReadableWritableAttribute(true, false)
                    };
                }

                /// <summary>
                /// MI builder for Failure on entry 5. It swaps in the _MI_ dependency class, a
                /// RemedyInformation label and RemedyInformation_ENUM32, in the same way as the
                /// entry-4 MI builders.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
                {
                    // All entry-5 MI builders share one label identifier string, which differs
                    // from the one shared by the entry-4 MI builders.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                          new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                          new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                          new UserLevelValidityAttribute(1),
                          new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation","86bb4772-314f-2d09-3252-613519305249", "Remedy information", "Remedy information"),
                          new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                          new ConstantU32DefaultAttribute(0),
                          new DeviceReadableWritableAttribute(true, false)
                    };
                }

                /// <summary>
                /// Plain Maintenance builder for entry 5. It matches the Failure builder except for
                /// its dependency class and the identifier in its label.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
                {
                    // Because the member names are plain strings and not field references,
                    // renaming any of the three entry-5 fields below leaves these strings
                    // unchanged, so they would no longer match.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                          new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                          new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                          new UserLevelValidityAttribute(1),
                          new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5","3f554364-514d-e51f-16fd-e9b3e3c3adb6", "Diagnostics 5", "Diagnostics 5"),
                          new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                          new ConstantU32DefaultAttribute(0),
                          new DeviceReadableWritableAttribute(true, false)
                    };
                }

                /// <summary>
                /// MI builder for Maintenance on entry 5. It names
                /// Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep and otherwise matches the
                /// Failure MI builder.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                          new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                          new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                          new UserLevelValidityAttribute(1),
                          new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation","86bb4772-314f-2d09-3252-613519305249", "Remedy information", "Remedy information"),
                          new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                          new ConstantU32DefaultAttribute(0),
                          new DeviceReadableWritableAttribute(true, false)
                    };
                }

                /// <summary>
                /// Plain Check builder for entry 5. It mirrors the entry-4 Check builder with the
                /// entry-5 member names, help page, label key and label texts. Its label identifier
                /// is distinct from the entry-4 one.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
                {
                    // The read/write pair is true then false here, as it is in every diagnostic
                    // builder in this part.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                          new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                          new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                          new UserLevelValidityAttribute(1),
                          new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5","10452504-d5de-96c8-a4d5-16d1ced4c6b6", "Diagnostics 5", "Diagnostics 5"),
                          new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                          new ConstantU32DefaultAttribute(0),
                          new DeviceReadableWritableAttribute(true, false)
                    };
                }

                /// <summary>
                /// MI builder for Check on entry 5. It differs from its plain twin in the
                /// dependency class, the label and the enum list.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                          new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                          new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                          new UserLevelValidityAttribute(1),
                          new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation","86bb4772-314f-2d09-3252-613519305249", "Remedy information", "Remedy information"),
                          new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                          new ConstantU32DefaultAttribute(0),
                          new DeviceReadableWritableAttribute(true, false)
                    };
                }

                /// <summary>
                /// Plain Out_Of_Specification builder for entry 5. It follows the entry-4
                /// Out_Of_Specification builder with entry-5 names and its own label identifier.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                          new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                          new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                          new UserLevelValidityAttribute(1),
                          new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5","432b3753-702c-0753-5326-740d3e0d3203", "Diagnostics 5", "Diagnostics 5"),
                          new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                          new ConstantU32DefaultAttribute(0),
                          new DeviceReadableWritableAttribute(true, false)
                    };
                }

                /// <summary>
                /// MI builder for Out_Of_Specification on entry 5. It shares the RemedyInformation
                /// label and enum list with the other entry-5 MI builders.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                          new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                          new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                          new UserLevelValidityAttribute(1),
                          new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation","86bb4772-314f-2d09-3252-613519305249", "Remedy information", "Remedy information"),
                          new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                          new ConstantU32DefaultAttribute(0),
                          new DeviceReadableWritableAttribute(true, false)
                    };
                }

                /// <summary>
                /// Plain NotCategorized builder for entry 5. It is the last plain diagnostic
                /// builder and follows the same eight-entry layout with its own dependency class
                /// and label identifier.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                          new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                          new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                          new UserLevelValidityAttribute(1),
                          new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5","34304465-694e-1425-3e06-5a14eca3cad0", "Diagnostics 5", "Diagnostics 5"),
                          new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                          new ConstantU32DefaultAttribute(0),
                          new DeviceReadableWritableAttribute(true, false)
                    };
                }

                /// <summary>
                /// MI builder for NotCategorized on entry 5. It completes the plain/MI pairs for
                /// entry 5: ten builders covering five categories.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_MI_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                          new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                          new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                          new UserLevelValidityAttribute(1),
                          new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation","86bb4772-314f-2d09-3252-613519305249", "Remedy information", "Remedy information"),
                          new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                          new ConstantU32DefaultAttribute(0),
                          new DeviceReadableWritableAttribute(true, false)
                    };
                }

                /// <summary>
                /// Builds the attributes for a string value. It uses a different set from the
                /// diagnostic builders: no dependency, enum list, U32 default or read/write pair.
                /// Instead it has a variable style, a label and help text whose two texts differ, a
                /// string default, a validation pattern with a regex match rule, and a size of 36.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
                {
                    // The pattern requires 1 to 36 characters from the ranges U+0020 to U+007E and
                    // U+00A1 to U+00FF, and the size entry is also 36. For example, the default
                    // "DefaultTag" is 10 printable ASCII characters, so it satisfies the pattern.
                    // An empty value fails, because {1,36} needs at least one character.
                    return new DataObjectDecoratorAttributeBase[] 
                    { 
                          new ConstantHelpLinkAttribute(""),
                          new ConstantEDDVariableStyleAttribute("userspecific style"),
                          new ConstantLabelAttribute("DeviceModelResources","Tag","5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"),
                          new ConstantHelpAttribute("DeviceModelResources", "TagHelp","d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag","Tag of business object"), 
                          new ConstantStringDefaultAttribute("DefaultTag"),  
                          new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{1,36}"),  
                          new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),  
                          new EDDStringSizeAttribute(36),
                          new UserLevelValidityAttribute(1)
                    };
                }

                /// <summary>
                /// String data object for the tag. The ASCII-string type fits the string default,
                /// pattern and size entries built by Tag_Attrs. No initializer appears here, so it
                /// holds null until something assigns it.
                /// </summary>
                public EDDStringASCIIDataObject Tag;

                /// <summary>
                /// Entry-5 timestamp held as an ASCII string object. Its name appears as the first
                /// member string in every entry-5 dependency attribute above.
                /// </summary>
                public EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1;

                /// <summary>
                /// Entry-5 event category held as an 8-bit enumerated object. Its name is the
                /// second member string in each entry-5 dependency attribute.
                /// </summary>
                public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1;

                /// <summary>
                /// Entry-5 union value held as a 32-bit enumerated object. It has the same 32-bit
                /// width as the DeviceStates_ENUM32 and RemedyInformation_ENUM32 lists and the U32
                /// default of 0 that the entry-5 builders declare.
                /// </summary>
                public EDDEnumerated32DataObject SPV_DiagListItem5Union_1;

    }
}
