// Runs the game's forms on the test's thread: answers each message box as it opens (keeping its
// text), gives every test a fresh working folder for its saves, and closes the forms it left open.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Legend_of_the_Secret_Remastered.Heros;
using Legend_of_the_Secret_Remastered.Items;
using Legend_of_the_Secret_Remastered.Tools;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Game.Tests
{
    public abstract class Play : IDisposable
    {
        protected readonly List<string> messages = new List<string>();
        readonly Timer timer = new Timer { Interval = 20 };

        protected Play()
        {
            Directory.SetCurrentDirectory(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName);
            timer.Tick += (sender, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    messages.Add((string)field(box, "msgbox_text"));
                    box.DialogResult = DialogResult.Yes;
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }

        static readonly int[,] map;

        // xunit's test domain under Mono names its folder without the closing slash that .NET
        // gives BaseDirectory and that MapUtil's path to map.bmp counts on.
        static Play()
        {
            AppDomainSetup setup = (AppDomainSetup)typeof(AppDomain).GetProperty("SetupInformationNoCopy", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(AppDomain.CurrentDomain);
            if (!setup.ApplicationBase.EndsWith("/"))
                setup.ApplicationBase += "/";
            map = new MapUtil().getFMap();
        }

        // A Warrior named Ann in Bluespring Village, as NewGame makes one.
        protected static Hero newHero()
        {
            Hero hero = new Hero();
            hero.setHeroName("Ann");
            hero.setFileLocation("Ann.ser");
            hero.setStartClass("Warrior");
            hero.setMapData(map);
            return hero;
        }

        protected static Item itemOf(string category)
        {
            while (true)
            {
                Item item = new Item("Random");
                if (item.getItemCat() == category)
                    return item;
            }
        }

        protected static object field(object o, string name)
        {
            for (Type t = o.GetType(); ; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (f != null)
                    return f.GetValue(o);
            }
        }

        protected static T control<T>(Form form, string name) where T : Control
        {
            return (T)field(form, name);
        }

        protected static void click(Form form, string name)
        {
            raise(control<Control>(form, name), "OnClick", EventArgs.Empty);
        }

        protected static void raise(Control c, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });
            Application.DoEvents();
        }

        protected static T open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().LastOrDefault(f => !f.IsDisposed);
        }
    }
}
