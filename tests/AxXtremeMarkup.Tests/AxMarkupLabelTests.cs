/*
 * Checks AxMarkupLabel with no control created. The colour and font setters keep their values as
 * the base AxHost holds them. Every listed property or method, reached through reflection, throws
 * AxHost.InvalidActiveXStateException, and the exception names that member.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using AxXtremeMarkup;
using Xunit;

public class AxMarkupLabelTests
{
    [Fact]
    public void AmbientPropertiesKeepBaseValuesWithoutControl()
    {
        using (var label = new AxMarkupLabel())
        using (var font = new Font(FontFamily.GenericSansSerif, 13f, FontStyle.Bold))
        {
            label.ForeColor = Color.Red;
            label.BackColor = Color.Blue;
            label.Font = font;
            Assert.Equal(Color.Red, label.ForeColor);
            Assert.Equal(Color.Blue, label.BackColor);
            Assert.Equal(font, label.Font);
        }
    }

    /// <summary>
    /// The second value is used only by setters; for methods and read-only properties it goes
    /// unused.
    /// </summary>
    [Theory]
    [InlineData("Transparent", true)]
    [InlineData("hWnd", 7)]
    [InlineData("Caption", "text")]
    [InlineData("MarkupUIElement", null)]
    [InlineData("Icons", null)]
    [InlineData("MarkupContext", null)]
    [InlineData("AboutBox", null)]
    [InlineData("CreatePrintView", null)]
    [InlineData("PrintToDC", null)]
    [InlineData("PrintElementToDC", null)]
    public void MembersThrowNamingThemselvesWithoutControl(string member, object value)
    {
        using (var label = new AxMarkupLabel())
        {
            // A null result means the name belongs to a method, not a property.
            PropertyInfo property = typeof(AxMarkupLabel).GetProperty(member);
            var calls = new List<Action>();
            if (property == null)
            {
                MethodInfo method = typeof(AxMarkupLabel).GetMethod(member);
                // Each parameter gets its type's default, a zero value for value types and null
                // otherwise, which is enough to reach the member's state check.
                object[] args = Array.ConvertAll(method.GetParameters(), p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null);
                calls.Add(() => method.Invoke(label, args));
            }
            else
            {
                calls.Add(() => property.GetValue(label));
                // The setter is tried only where the property has one, and it is given the
                // InlineData value.
                if (property.CanWrite) calls.Add(() => property.SetValue(label, value));
            }
            foreach (Action call in calls)
            {
                // Calls through reflection wrap what the member throws, so the exception to check
                // is the inner one.
                var e = Assert.Throws<TargetInvocationException>(call);
                var inner = Assert.IsType<AxHost.InvalidActiveXStateException>(e.InnerException);
                Assert.Contains(member, inner.ToString());
            }
        }
    }
}
