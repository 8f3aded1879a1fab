/*
 * Changes one attribute of a configured SControl at runtime and mirrors some of those changes onto
 * the live Android views. The target is chosen by plugin id, page id and SControl id. Perform
 * resolves the target first, then handles three attribute names specially: the input text, the
 * label text and the panel background colour. Any other name falls back to reflection over the
 * SControl's public properties and fields. New values pass through placeholder replacement, view
 * changes are posted to the activity's UI thread, and every path that does not throw returns true.
 */
using System;
using System.Linq;
using System.Reflection;
using Android.Views;
using Android.Widget;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.SmartClasses.MiddleClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Actions
{
    public class ModifySControlAttribute : QuasaRio.Shared.SmartClasses.ActionClasses.ModifySControlAttribute
    {
        public override bool Perform()
        {
            // Uses the owning SActionList's activity if there is one; otherwise it uses the
            // current smart form, cast to SmartActivity.
            var smartActivity = (ActionList as SActionList)?.Activity ?? (SmartActivity) SmartUtil.CurrentSmartForm;

            // A PluginId of zero or less means the current plugin config; a positive id is looked
            // up in the project config.
            var modifyPluginConfig = PluginId > 0 ? SmartUtil.ProjectConfig.PluginConfigs.Find(x => x.Id == PluginId) : 
                                                    SmartUtil.CurrentPluginConfig;
            if (modifyPluginConfig == null)
            {
                throw new ZalraRixException(
                    $"Plugin mit der Id {PluginId} konnte nicht gefunden werden. Bitte überprüfen Sie die Config.");
            }

            // A PageId of zero or less selects the activity's own page, whichever plugin config
            // was chosen above; a positive id is searched in that plugin's pages.
            var modifySCM = PageId > 0 ? modifyPluginConfig.Scms.Find(x => x.PageId == PageId) : smartActivity.Scm;
            if (modifySCM == null)
            {
                throw new ZalraRixException(
                    $"Page mit der Id {PageId} konnte nicht gefunden werden. Bitte überprüfen Sie die Config.");
            }

            var modifySControl = modifySCM.SControls.Find(x => x.Id == SControlId);
            if (modifySControl == null)
            {
                throw new ZalraRixException(
                    $"SControl mit der Id {SControlId} konnte nicht gefunden werden. Bitte überprüfen Sie die Config.");
            }

            // Both names are matched case-insensitively and write the same CurrentInput value; a
            // null value is turned into an empty string first.
            if (AttributeName.Equals("control.text", StringComparison.OrdinalIgnoreCase) ||
                AttributeName.Equals("currentinput", StringComparison.OrdinalIgnoreCase))
            {
                if (NewAttributeValue == null)
                {
                    NewAttributeValue = "";
                }

                // Data binding runs only when the target page is the page this activity shows.
                if (modifySCM == smartActivity.Scm)
                {
                    smartActivity.DataBindGuiControlWithSControl(modifySControl);
                }

                // Placeholders are resolved with SqlStringTable and SqlStringColumn. The typed
                // sequence backslash-r-backslash-n then becomes a real line break, so config text
                // A\r\nB ends up on two lines.
                var replacedNewValue = SmartUtil.ReplacePlaceholdersWithValues(NewAttributeValue, SqlStringTable,
                                                                          SqlStringColumn, "").Replace("\\r\\n", "\r\n");
                // For date controls, a non-empty value is read in DbDateFormat and rewritten in
                // DateFormat. A value that does not match DbDateFormat makes ParseExact throw a
                // FormatException, which is not wrapped here. An empty value skips the conversion.
                if (modifySControl is SControlDate scd && !string.IsNullOrEmpty(replacedNewValue))
                {
                    replacedNewValue = DateTime.ParseExact(replacedNewValue, scd.DbDateFormat,
                                                    System.Globalization.CultureInfo.InvariantCulture).ToString(
                                                    ((SControlDate) modifySControl).DateFormat);
                }

                modifySControl.CurrentInput = replacedNewValue;

                return true;
            }

            // Matched case-insensitively. The new text goes only to the Android label found for
            // the SControl, not to the SControl itself.
            if (AttributeName.Equals("label.text", StringComparison.OrdinalIgnoreCase))
            {
                if (NewAttributeValue == null)
                {
                    NewAttributeValue = "";
                }

                var replacedNewValue = SmartUtil.ReplacePlaceholdersWithValues(NewAttributeValue, SqlStringTable,
                                                                          SqlStringColumn, "").Replace("\\r\\n", "\r\n");

                // Both the label lookup and the assignment run inside the UI-thread callback. When
                // Perform is called off the UI thread, the label can change after true has already
                // been returned.
                smartActivity.RunOnUiThread((() =>
                {
                    var label = smartActivity.FindLabelBySControl(modifySControl);
                    label.Text = replacedNewValue;
                }));

                return true;
            }

            // This branch stores the new colour in PanelBackColor; an empty value removes the
            // background, any other value sets the colour.
            if (AttributeName.Equals("PanelBackColor", StringComparison.OrdinalIgnoreCase))
            {
                if (NewAttributeValue == null)
                {
                    NewAttributeValue = "";
                }

                var replacedNewValue = SmartUtil.ReplacePlaceholdersWithValues(NewAttributeValue, SqlStringTable,
                                                                          SqlStringColumn, "").Replace("\\r\\n", "\r\n");

                // An empty value maps to Color.Empty, which removes the background below. Any
                // other value is treated as a colour name, for example "Red", through
                // Color.FromName.
                var newPanelColor = string.IsNullOrEmpty(replacedNewValue)
                    ? System.Drawing.Color.Empty
                    : System.Drawing.Color.FromName(replacedNewValue);
                modifySControl.PanelBackColor = newPanelColor;

                // The panel is found on the calling thread, and only the colour change is posted
                // to the UI thread.
                var panel = smartActivity.FindPanelBySControl(modifySControl);
                smartActivity.RunOnUiThread((() =>
                {
                    // Comparing with Color.Empty decides between converting the colour to an
                    // Android colour and clearing the background entirely.
                    if (newPanelColor != System.Drawing.Color.Empty)
                    {
                        panel.SetBackgroundColor(
                            SmartActivity.ConvertColorToAndroidColor(newPanelColor));
                    }
                    else
                    {
                        panel.Background = null;
                    }
                }));

                return true;
            }

            // Every other attribute name is resolved by reflection over the control's runtime
            // type, so attributes declared only on a subclass such as SControlDate can be found
            // too.
            var classType = modifySControl.GetType();

            var modifyProperties = classType.GetProperties(); //get all properties
            // Unlike the special names above, this match is case-sensitive, so "isvisible" does
            // not find a member named IsVisible.
            var modifyProperty = modifyProperties.FirstOrDefault(x => x.Name.Equals(AttributeName));

            var modifyFields = classType.GetFields(); //get all member variables (not recommended, but we can do it)
            var modifyField = modifyFields.FirstOrDefault(x => x.Name.Equals(AttributeName));

            // This exception is thrown before the try block, so it reaches the caller with its own
            // message and is not wrapped again.
            if (modifyProperty == null && modifyField == null)
            {
                throw new ZalraRixException("Attribut mit dem Namen " + AttributeName +
                                                 " konnte nicht gefunden werden. Bitte überprüfen Sie die Config.");
            }

            // A null value becomes an empty string before parsing; any parse failure below is
            // wrapped in a ZalraRixException.
            string value = NewAttributeValue == null ? "" : SmartUtil.ReplacePlaceholdersWithValues(NewAttributeValue, SqlStringTable, SqlStringColumn, "");

            try
            {
                // When a property and a field share the name, the property is used. Property
                // writes never touch the Android views.
                if (modifyProperty != null)
                {
                    // bool.Parse accepts "true" or "False" in any case. int.Parse and double.Parse
                    // follow the current culture, so the decimal separator depends on the device's
                    // settings.
                    if (modifyProperty.PropertyType == typeof(bool))
                    {
                        modifyProperty.SetValue(modifySControl, bool.Parse(value));
                    }
                    else if (modifyProperty.PropertyType == typeof(int))
                    {
                        modifyProperty.SetValue(modifySControl, int.Parse(value));
                    }
                    else if (modifyProperty.PropertyType == typeof(double))
                    {
                        modifyProperty.SetValue(modifySControl, double.Parse(value));
                    }
                    else if (modifyProperty.PropertyType == typeof(System.Drawing.Color))
                    {
                        modifyProperty.SetValue(modifySControl, System.Drawing.Color.FromName(value));
                    }
                    else if (modifyProperty.PropertyType.BaseType == typeof(Enum))
                    {
                        modifyProperty.SetValue(modifySControl, Enum.Parse(modifyProperty.PropertyType, value, true));
                    }
                    else
                    {
                        // Any other property type receives the raw string. If the type cannot hold
                        // a string, SetValue throws, and the catch below wraps that exception.
                        modifyProperty.SetValue(modifySControl, value);
                    }
                }
                else
                {
                    if (modifyField.FieldType == typeof(bool))
                    {
                        bool boolValue = bool.Parse(value);
                        modifyField.SetValue(modifySControl, boolValue);

                        // The view is updated only while this activity shows the target page;
                        // otherwise only the stored field changes.
                        if (smartActivity.Scm == null || smartActivity.Scm.PageId != modifySCM.PageId)
                        {
                            return true;
                        }

                        if (AttributeName.Equals("IsEditable", StringComparison.OrdinalIgnoreCase))
                        {
                            smartActivity.SetSControlEditability(modifySControl, boolValue);
                        }
                        else if (AttributeName.Equals("IsVisible", StringComparison.OrdinalIgnoreCase))
                        {
                            // Buttons are tagged "<Id>;Button" and other controls "<Id>;Panel", so
                            // id 12 looks up "12;Panel". Gone also frees the view's layout space.
                            // A missing view is silently skipped.
                            var controlView = modifySControl is SButton ? smartActivity.FindViewByTag(modifySControl.Id + ";Button")
                                : smartActivity.FindViewByTag(modifySControl.Id + ";Panel");
                            if (controlView != null)
                            {
                                smartActivity.RunOnUiThread(() => { controlView.Visibility = controlView.Visibility = boolValue ? ViewStates.Visible : ViewStates.Gone; });
                            }
                        }
                        else if (AttributeName.Equals("IsActivationCheckBoxChecked", StringComparison.OrdinalIgnoreCase))
                        {
                            // The view tagged "<Id>;CheckBox" is updated only if it exists and
                            // really is a CheckBox, because the as cast yields null otherwise.
                            var checkBox = smartActivity.FindViewByTag(modifySControl.Id + ";CheckBox") as CheckBox;
                            if (checkBox != null)
                            {
                                smartActivity.RunOnUiThread(() => { checkBox.Checked = boolValue; });
                            }
                        }
                    }
                    else if (modifyField.FieldType == typeof(int))
                    {
                        modifyField.SetValue(modifySControl, int.Parse(value));
                    }
                    else if (modifyField.FieldType == typeof(double))
                    {
                        modifyField.SetValue(modifySControl, double.Parse(value));
                    }
                    else if (modifyField.FieldType == typeof(System.Drawing.Color))
                    {
                        modifyField.SetValue(modifySControl, System.Drawing.Color.FromName(value));
                    }
                    else if (modifyField.FieldType.BaseType == typeof(Enum))
                    {
                        modifyField.SetValue(modifySControl, Enum.Parse(modifyField.FieldType, value, true));

                        // After an enum field is written, the button image is refreshed only for
                        // SControlIO controls and only when the name is exactly
                        // "SControlButtonImage", compared case-sensitively.
                        if (modifySControl is SControlIO scIO)
                        {
                            if (AttributeName=="SControlButtonImage")
                            {
                                // The ImageButton is tagged "<Id>;SControlButton", and its
                                // drawable is looked up from the newly stored SControlButtonImage
                                // value.
                                var scButton = smartActivity.FindViewByTag(modifySControl.Id + ";SControlButton") as ImageButton;
                                if (scButton != null)
                                {
                                    smartActivity.RunOnUiThread(() => { scButton.SetBackgroundResource(smartActivity.GetDrawableIdByButtonImage(scIO.SControlButtonImage, false)); });
                                }
                            }
                        }
                    }
                    else if (modifyField.FieldType.IsGenericType && modifyField.FieldType.GetGenericTypeDefinition() != typeof(Nullable<>)) //if list
                    {
                        if (string.IsNullOrEmpty(value)) //leere Liste
                        {
                            var newList = SmartHelper.GetNewInstanceOfType(modifyField.FieldType); //create a new list
                            modifyField.SetValue(modifySControl, newList);
                        }
                        else
                        {
                            throw new NotSupportedException("Liste kann nicht geparsed werden!");
                        }
                    }
                    else //String or other not supported type
                    {
                        // Strings and all remaining field types get the raw string, including
                        // Nullable fields; a field type that cannot take a string makes SetValue
                        // throw, and that exception is wrapped below.
                        modifyField.SetValue(modifySControl, value);
                    }
                }
            }
            catch (Exception e)
            {
                // The message shows the original NewAttributeValue before placeholder replacement,
                // and the cause is kept as the inner exception.
                throw new ZalraRixException(
                    "Attribut konnte nicht auf den Wert " + NewAttributeValue +
                    " geändert werden. Bitte überprüfen Sie die Config.", e);
            }

            return true;
        }
    }
}
