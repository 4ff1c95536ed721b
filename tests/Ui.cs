using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The windows share static state (settings, the open forms), so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Notary_Price.Tests
{
    /// <summary>Reaches a window's private controls and methods by name, as the designer names them.</summary>
    static class Ui
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object form, string name) => (T)form.GetType().GetField(name, All).GetValue(form);

        public static TextBox Box(object form, string name) => Get<TextBox>(form, name);

        public static object Call(object form, string method, params object[] args) => form.GetType().GetMethod(method, All).Invoke(form, args);

        /// <summary>Sends one typed key through a box's KeyPress handler; true when the key is let through.</summary>
        public static bool Key(object form, string box, char key)
        {
            var e = new KeyPressEventArgs(key);
            Call(form, box + "_KeyPress", Box(form, box), e);
            return !e.Handled;
        }
    }
}
