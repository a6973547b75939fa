/*
 * Extension methods that work on one binding of a TextBox or ComboBox: TextBox.Text or
 * ComboBox.SelectedValue. BindingValidation attaches a fresh two-way binding that carries a rule.
 * AddValidationRule and RemoveValidationRule edit the rules of the existing binding, matched by
 * type. UpdateSource and HasDataError push the shown value through those rules and read the
 * element's error flag. MarkInvalidError and ClearMarkInvalidError set or clear an error by hand.
 * GetErrorMessage turns the first error into display text by choosing format arguments according
 * to the rule type that failed.
 */
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using MelsaTra.Resouces;

namespace MelsaTra.Validation.Extensions
{
    /// <summary>
    /// ValidateUtil
    /// </summary>
    /// <CreateDate>2017/04/02</CreateDate>
    /// <UpdateDate>2017/04/02</UpdateDate>
    public static class ValidateUtil
    {

        /// <summary>
        /// HasDataError
        /// </summary>
        /// <param name="dependencyObject">this FrameworkElement</param>
        /// <param name="autoUpdateSource">autoUpdateSource</param>
        /// <returns>return type is bool</returns>
        /// <CreateDate>2017/04/02</CreateDate>
        /// <UpdateDate>2017/04/02</UpdateDate>
        public static bool HasDataError(this FrameworkElement dependencyObject, bool autoUpdateSource = true)
        {
            // Pushing the value first makes the binding's rules run on what is shown now. With
            // false, the flag reflects the last validation that ran.
            if (autoUpdateSource)
            {
                UpdateSource(dependencyObject);
            }

            // This reads the element's attached Validation.HasError flag. A failing rule on the
            // binding sets it, and so does MarkInvalidError.
            return System.Windows.Controls.Validation.GetHasError(dependencyObject);
        }
        /// <summary>
        /// UpdateSource
        /// </summary>
        /// <param name="dependencyObject">this FrameworkElement</param>
        /// <CreateDate>2017/04/02</CreateDate>
        /// <UpdateDate>2017/04/02</UpdateDate>
        public static void UpdateSource(this FrameworkElement dependencyObject)
        {
            // Elements other than TextBox and ComboBox, and recognised elements with no binding on
            // that property, get null here, so the call does nothing.
            BindingExpression bindingExpression = GetBindingExpression(dependencyObject);
            if (bindingExpression != null)
            {
                // Writing the value to the source also runs the binding's validation rules. That
                // is how HasDataError gets an up-to-date error state.
                bindingExpression.UpdateSource();
            }
        }

        /// <summary>
        /// GetBindingExpression
        /// </summary>
        /// <param name="dependencyObject">this FrameworkElement</param>
        /// <returns>
        /// <see cref="BindingExpression">BindingExpression</see>
        /// </returns>
        /// <CreateDate>2017/04/02</CreateDate>
        /// <UpdateDate>2017/04/02</UpdateDate>
        public static BindingExpression GetBindingExpression(this FrameworkElement dependencyObject)
        {
            // Only TextBox and ComboBox are recognised; any other element gives null, and every
            // helper here then does nothing. For a ComboBox the SelectedValue binding is returned,
            // so updates, marks and rule changes apply to that binding.
            BindingExpression bindingExpression = null;
            if (dependencyObject is TextBox)
            {
                bindingExpression = dependencyObject.GetBindingExpression(TextBox.TextProperty);
            }
            else if (dependencyObject is ComboBox)
            {
                bindingExpression = dependencyObject.GetBindingExpression(ComboBox.SelectedValueProperty);
            }

            return bindingExpression;
        }

        /// <summary>
        /// BindingValidation
        /// </summary>
        /// <param name="dependencyObject">this FrameworkElement</param>
        /// <param name="validationRule">ValidationRule</param>
        /// <param name="path">string</param>
        /// <CreateDate>2017/04/02</CreateDate>
        /// <UpdateDate>2017/04/02</UpdateDate>
        public static void BindingValidation(this FrameworkElement dependencyObject, ValidationRule validationRule, string path)
        {
            // The binding has no Source, so the path is resolved against the element's
            // DataContext. Its only rule is the one passed in.
            Binding bindingValidation = new Binding();
            bindingValidation.ValidationRules.Add(validationRule);
            bindingValidation.Mode = BindingMode.TwoWay;
            bindingValidation.Path = new PropertyPath(path);
            // If the element is neither a TextBox nor a ComboBox, the binding is built but never
            // attached.
            if (dependencyObject is TextBox)
            {
                // The shown text is captured before SetBinding, because the new binding replaces
                // the property value with the one read from the source.
                string text = ((TextBox)dependencyObject).Text;
                dependencyObject.SetBinding(TextBox.TextProperty, bindingValidation);
                // SetCurrentValue puts the earlier text back while keeping the binding in place,
                // where a plain local value would replace the binding.
                dependencyObject.SetCurrentValue(TextBox.TextProperty, text);
            }
            else if (dependencyObject is ComboBox)
            {
                // The ComboBox branch follows the same order as the TextBox branch: capture
                // SelectedValue, bind, then restore it with SetCurrentValue.
                object selectedValue = ((ComboBox)dependencyObject).SelectedValue;
                dependencyObject.SetBinding(ComboBox.SelectedValueProperty, bindingValidation);
                dependencyObject.SetCurrentValue(ComboBox.SelectedValueProperty, selectedValue);
            }
        }

        /// <summary>
        /// MarkInvalidError
        /// </summary>
        /// <param name="dependencyObject">this FrameworkElementT</param>
        /// <param name="validationRule">ValidationRule</param>
        /// <CreateDate>2017/04/02</CreateDate>
        /// <UpdateDate>2017/04/02</UpdateDate>
        public static void MarkInvalidError(this FrameworkElement dependencyObject, ValidationRule validationRule)
        {
            BindingExpression bindingExpression = GetBindingExpression(dependencyObject);

            if (bindingExpression != null)
            {
                // The rule is run again on the current value only to obtain its ErrorContent, and
                // the culture passed is null. The mark is made whatever the result, so if the rule
                // passes, the error carries null content.
                ValidationResult validationResult = validationRule.Validate(GetElementValue(dependencyObject), null);
                ValidationError validationError = new ValidationError(validationRule, bindingExpression)
                {
                    ErrorContent = validationResult.ErrorContent
                };

                // MarkInvalid attaches the error to the binding expression. The element then
                // reports HasError, and the error appears in GetValidateErrors.
                System.Windows.Controls.Validation.MarkInvalid(bindingExpression, validationError);
            }
        }

        /// <summary>
        /// ClearMarkInvalidError
        /// </summary>
        /// <param name="dependencyObject">this FrameworkElement</param>
        /// <CreateDate>2017/04/02</CreateDate>
        /// <UpdateDate>2017/04/02</UpdateDate>
        public static void ClearMarkInvalidError(this FrameworkElement dependencyObject)
        {
            BindingExpression bindingExpression = GetBindingExpression(dependencyObject);

            if (bindingExpression != null)
            {
                // ClearInvalid removes every validation error on this binding expression, not only
                // errors added through MarkInvalidError.
                System.Windows.Controls.Validation.ClearInvalid(bindingExpression);
            }
        }

        /// <summary>
        /// AddValidationRule
        /// </summary>
        /// <param name="dependencyObject">this Control</param>
        /// <param name="rule">ValidationRule</param>
        /// <CreateDate>2017/04/02</CreateDate>
        /// <UpdateDate>2017/04/02</UpdateDate>
        public static void AddValidationRule(this FrameworkElement dependencyObject, ValidationRule rule)
        {
            BindingExpression bindingExpression = GetBindingExpression(dependencyObject);

            if (bindingExpression != null)
            {
                // Rules are added to the Binding behind the expression, not to the expression
                // itself.
                Binding binding = bindingExpression.ParentBinding;
                // Duplicates are judged by type alone. If the binding already holds a rule of the
                // same type, for example a MaxLengthRule with other settings, the new one is
                // ignored. To change the settings, remove the old rule first.
                if (binding != null &&
                    binding.ValidationRules.All(x => x.GetType() != rule.GetType()))
                {
                    binding.ValidationRules.Add(rule);
                }
            }
        }

        /// <summary>
        /// RemoveValidationRule
        /// </summary>
        /// <param name="dependencyObject">this FrameworkElement</param>
        /// <param name="rule">ValidationRule</param>
        /// <returns>return type is bool</returns>
        /// <CreateDate>2017/04/02</CreateDate>
        /// <UpdateDate>2017/04/02</UpdateDate>
        public static bool RemoveValidationRule(this FrameworkElement dependencyObject, ValidationRule rule)
        {
            BindingExpression bindingExpression = GetBindingExpression(dependencyObject);

            if (bindingExpression != null)
            {
                Binding binding = bindingExpression.ParentBinding;
                if (binding != null)
                {
                    // Matching is by type, not by instance. Any rule object of the same type as
                    // the one passed in selects the binding's existing rule, and only the first
                    // such match is removed.
                    ValidationRule oldRule = binding.ValidationRules
                                                    .FirstOrDefault(x => x.GetType() == rule.GetType());
                    if (oldRule != null)
                    {
                        binding.ValidationRules.Remove(oldRule);
                    }
                }
            }

            // True is returned in every case, whether a rule was removed or nothing was found.
            return true;
        }
        /// <summary>
        /// GetFirstValidationError
        /// </summary>
        /// <param name="dependencyObject">this FrameworkElement</param>
        /// <returns>
        /// <see cref="ValidationError">ValidationError</see>
        /// </returns>
        /// <CreateDate>2017/04/02</CreateDate>
        /// <UpdateDate>2017/04/02</UpdateDate>
        public static ValidationError GetFirstValidationError(this FrameworkElement dependencyObject)
        {
            // Indexing [0] requires at least one error. On an element with no errors the
            // collection is empty and the indexer throws, so check HasDataError first.
            return GetValidateErrors(dependencyObject)[0];
        }
        /// <summary>
        /// GetValidateErrors
        /// </summary>
        /// <param name="dependencyObject">this FrameworkElement</param>
        /// <returns>type ReadOnlyObservableCollection of ValidationError</returns>
        /// <CreateDate>2017/04/02</CreateDate>
        /// <UpdateDate>2017/04/02</UpdateDate>
        public static System.Collections.ObjectModel.ReadOnlyObservableCollection<ValidationError> GetValidateErrors(this FrameworkElement dependencyObject)
        {
            // Validation.GetErrors returns the element's read-only error collection.
            return System.Windows.Controls.Validation.GetErrors(dependencyObject);
        }

        /// <summary>
        /// GetErrorMessage
        /// </summary>
        /// <param name="dependencyObject">this FrameworkElement</param>
        /// <param name="eleName">string</param>
        /// <returns>return type is string</returns>
        /// <CreateDate>2017/04/02</CreateDate>
        /// <UpdateDate>2017/04/02</UpdateDate>
        public static string GetErrorMessage(this FrameworkElement dependencyObject, string eleName = "")
        {
            // Only the first error is turned into text. eleName fills the element-name placeholder
            // in messages that have one.
            return GetErrorMessage(GetFirstValidationError(dependencyObject), eleName);
        }

        /// <summary>
        /// GetErrorMessage
        /// </summary>
        /// <param name="error">ValidationError</param>
        /// <param name="eleName">string</param>
        /// <returns>return type is string</returns>
        /// <CreateDate>2017/04/02</CreateDate>
        /// <UpdateDate>2017/04/02</UpdateDate>
        public static string GetErrorMessage(ValidationError error, string eleName = "")
        {
            // Branches are tested with "is" in order, so a derived rule takes the first branch
            // that matches a base type above it. RangeNumericRule derives from NumericRule and is
            // tested before it, so it gets its own arguments.
            if (error.RuleInError is RequiredRule)
            {
                // The rule's ErrorContent is used as a composite format string, and {0} is
                // replaced by eleName.
                return string.Format(error.ErrorContent.ToString(), eleName);
            }

            else if (error.RuleInError is AlphaNumbericRule)
            {
                return error.ErrorContent.ToString();
            }

            else if (error.RuleInError is MaxLengthRule)
            {
                MaxLengthRule itemRule = (MaxLengthRule)error.RuleInError;
                // Format arguments are {0} for the element name and {1} for the rule's MaxLength.
                string[] param = new string[] { eleName, itemRule.MaxLength.ToString() };
                var messageError = string.Format(error.ErrorContent.ToString(), param);
                return messageError;
            }
            else if (error.RuleInError is PostcodeFormatRule)
            {
                return error.ErrorContent.ToString();
            }
          
            else if (error.RuleInError is EmailFormatRule)
            {
                return error.ErrorContent.ToString();
            }
            else if (error.RuleInError is TelFormatRule)
            {
                return error.ErrorContent.ToString();
            }
            else if (error.RuleInError is FaxFormatRule)
            {
                return error.ErrorContent.ToString();
            }

            else if (error.RuleInError is LatLongFormatRule)
            {
                return string.Format(error.ErrorContent.ToString(), eleName);
            }
            else if (error.RuleInError is KatakanaRule)
            {
                KatakanaRule itemRule = (KatakanaRule)error.RuleInError;
                // KatakanaRule, KataNameRule, FullsizeRule and KanaAlphaNumbericRule all supply
                // the same two arguments: element name and MaxLength.
                string[] param = new string[] { eleName, itemRule.MaxLength.ToString() };
                var messageError = string.Format(error.ErrorContent.ToString(), param);
                return messageError;
            }
            else if (error.RuleInError is KataNameRule)
            {
                KataNameRule itemRule = (KataNameRule)error.RuleInError;
                string[] param = new string[] { eleName, itemRule.MaxLength.ToString() };
                var messageError = string.Format(error.ErrorContent.ToString(), param);
                return messageError;
            }
            else if (error.RuleInError is FullsizeRule)
            {
                FullsizeRule itemRule = (FullsizeRule)error.RuleInError;
                string[] param = new string[] { eleName, itemRule.MaxLength.ToString() };
                var messageError = string.Format(error.ErrorContent.ToString(), param);
                return messageError;
            }

            else if (error.RuleInError is KanaAlphaNumbericRule)
            {
                KanaAlphaNumbericRule itemRule = (KanaAlphaNumbericRule)error.RuleInError;
                string[] param = new string[] { eleName, itemRule.MaxLength.ToString() };
                var messageError = string.Format(error.ErrorContent.ToString(), param);
                return messageError;
            }
            else if (error.RuleInError is RangeNumericRule)
            {
                RangeNumericRule itemRule = (RangeNumericRule)error.RuleInError;
                // MinValue and MaxValue are int?, and a null one becomes an empty string. With
                // MinValue 1 and MaxValue 99, the arguments are {0}=eleName, {1}="1", {2}="99".
                // The one-sided messages RangeNumericRule builds itself have no placeholders, so
                // they pass through unchanged.
                string[] param = new string[] { eleName, itemRule.MinValue.ToString(), itemRule.MaxValue.ToString() };
                var messageError = string.Format(error.ErrorContent.ToString(), param);
                return messageError;
            }
            else if (error.RuleInError is NumericRule)
            {
                // Only the element name is supplied, as {0}.
                string[] param = new string[] { eleName };
                var messageError = string.Format(error.ErrorContent.ToString(), param);
                return messageError;
            }
            else if (error.RuleInError is FormatDateRule)
            {
                return error.ErrorContent.ToString();
            }
            else if (error.RuleInError is FullHalfSizeLength)
            {
                FullHalfSizeLength itemRule = (FullHalfSizeLength)error.RuleInError;
                // The message reports half of MaxLength; a MaxLength of 20 is shown as 10.
                string[] param = new string[] { eleName, (itemRule.MaxLength / 2).ToString() };
                var messageError = string.Format(error.ErrorContent.ToString(), param);
                return messageError;
            }
            else if (error.RuleInError is SensorValueRule)
            {
                return error.ErrorContent.ToString();
            }
            else if (error.RuleInError is FuelValueRule)
            {
                return error.ErrorContent.ToString();
            }
            
            else if (error.RuleInError is DoubleValueRule)
            {
                return error.ErrorContent.ToString();
            }
            else if (error.RuleInError is SpecialKeyRule)
            {
                return error.ErrorContent.ToString();
            }
            else if (error.RuleInError is CheckCommaAndDoubleQuotesRule)
            {
                return error.ErrorContent.ToString();
            }
            else if (error.RuleInError is CheckInputScheduleDateRule)
            {
                return error.ErrorContent.ToString();
            }
            else
            {
                // Rule types not listed above, such as NameValidator or TimeFormatRule, fall
                // through here. They get a fixed English text built with
                // MethodBase.GetCurrentMethod, which names this method.
                return string.Format("Message not defined! Please Check {0} class!", MethodBase.GetCurrentMethod());
            }
        }

        /// <summary>
        /// GetElementValue
        /// </summary>
        /// <param name="dependencyObject">this FrameworkElement</param>
        /// <returns>return type is object</returns>
        /// <CreateDate>2017/04/02</CreateDate>
        /// <UpdateDate>2017/04/02</UpdateDate>
        private static object GetElementValue(FrameworkElement dependencyObject)
        {
            // Returns the value the element shows: Text for a TextBox, SelectedValue for a
            // ComboBox and null for anything else. For a ComboBox this matches the
            // SelectedValue binding that GetBindingExpression returns.
            if (dependencyObject is TextBox)
            {
                return ((TextBox)dependencyObject).Text;
            }

            if (dependencyObject is ComboBox)
            {
                return ((ComboBox)dependencyObject).SelectedValue;
            }

            return null;
        }
       
    }
}
