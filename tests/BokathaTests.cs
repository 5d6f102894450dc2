/*
 * Tests Bokatha through its real window. Each test shows the form and pumps the message loop, then
 * reads Bokatha's private controls by reflection through Field, so renaming a field breaks the
 * test. HostedBokatha intercepts the default window procedure, so it can record which messages
 * Bokatha passes on and supply the host's hit-test answer. Send and HitTest call WndProc directly.
 * Parallel runs are turned off because the tests share Application.OpenForms and the message loop,
 * and they inspect both.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using khemaDictionary;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class BokathaTests
{
    /// <summary>
    /// These are the Win32 message ids for hit-testing, for sizing the non-client frame, and for
    /// system-menu commands.
    /// </summary>
    private const int WM_NCHITTEST = 0x84, WM_NCCALCSIZE = 0x83, WM_SYSCOMMAND = 0x112;

    // Supplies the host's answers that the frame rules build on: Windows' default handler answers
    // WM_NCHITTEST over the window with HTCLIENT, where Mono's answers 0.
    private class HostedBokatha : Bokatha
    {
        public readonly List<int> Defaulted = new List<int>();

        protected override void DefWndProc(ref Message m)
        {
            // Records every message that reaches the default handler, so a test can tell whether
            // Bokatha swallowed a message or passed it on.
            Defaulted.Add(m.Msg);
            if (m.Msg == WM_NCHITTEST)
                m.Result = (IntPtr)1;
            else
                base.DefWndProc(ref m);
        }

        public int Send(int msg, int wParam, int lParam)
        {
            // Calls WndProc synchronously rather than posting, so the result is available on
            // return; reading Handle creates the window if it does not exist yet.
            Message m = Message.Create(Handle, msg, (IntPtr)wParam, (IntPtr)lParam);
            WndProc(ref m);
            return (int)m.Result;
        }

        public int HitTest(int x, int y)
        {
            Point screen = PointToScreen(new Point(x, y));
            // Packs the screen point the way WM_NCHITTEST expects, Y in the high word and X in the
            // low word; for example, screen point (300, 200) becomes (200 << 16) | 300.
            return Send(WM_NCHITTEST, 0, (screen.Y << 16) | screen.X);
        }
    }

    private static T Field<T>(Bokatha form, string name)
    {
        // A field that has been renamed gives null from GetField, so the call throws; a field of
        // another type fails the cast.
        return (T)typeof(Bokatha).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    private static void Click(Bokatha form, string button)
    {
        Field<Button>(form, button).PerformClick();
    }

    private static IEnumerable<Button> MenuButtons(Bokatha form)
    {
        return Field<Panel>(form, "panelMenu").Controls.OfType<Button>();
    }

    private static void AssertMenuCollapsed(Bokatha form)
    {
        Assert.Equal(100, Field<Panel>(form, "panelMenu").Width);
        Assert.False(Field<PictureBox>(form, "logo").Visible);
        // A collapsed menu shows icons only, so every button's text is empty.
        Assert.All(MenuButtons(form), button => Assert.Equal("", button.Text));
    }

    // Waits for the window manager, which answers a shown window or a change of state after a while.
    private static void WaitFor(Func<bool> done)
    {
        // The wait is capped at 100 tries of 20 ms, about two seconds; on timeout it simply
        // returns and the assertion that follows reports the failure.
        for (int i = 0; i < 100 && !done(); i++)
        {
            Application.DoEvents();
            Thread.Sleep(20);
        }
    }

    private static T Open<T>() where T : Bokatha, new()
    {
        T form = new T();
        form.Show();
        // The condition is always false, so Open always pumps for the full two seconds to let the
        // window manager show the form.
        WaitFor(() => false);
        return form;
    }

    [Fact]
    public void StartsWithTheMenuCollapsedToItsIcons()
    {
        using (Bokatha form = Open<Bokatha>())
        {
            AssertMenuCollapsed(form);
            Assert.Equal("វចនានុក្រមខ្មែរ", Field<Label>(form, "lblTitle").Text);
        }
    }

    [Fact]
    public void MenuButtonExpandsAndCollapsesTheMenu()
    {
        using (Bokatha form = Open<Bokatha>())
        {
            Click(form, "btnMenu");
            Assert.Equal(230, Field<Panel>(form, "panelMenu").Width);
            Assert.True(Field<PictureBox>(form, "logo").Visible);
            // When expanded, each button shows its Tag as its label.
            Assert.All(MenuButtons(form), button => Assert.Equal(button.Tag, button.Text));

            Click(form, "btnMenu");
            AssertMenuCollapsed(form);
        }
    }

    [Theory]
    [InlineData("btnSearch", typeof(Form1))]
    [InlineData("btnMemory", typeof(FormRemember))]
    [InlineData("btnPastSearch", typeof(HaveSearched))]
    [InlineData("btnSummary", typeof(Summary))]
    public void MenuButtonOpensItsScreenInPlaceOfTheMainWindow(string button, Type screen)
    {
        Form main = null, opened = null;
        Point location = Point.Empty;
        int ticks = 0;
        using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 500 })
        {
            // The timer runs on the message loop that Main starts. On the first tick the main
            // window is the only form, so the test records its location and clicks; on the second
            // tick the last open form is the new screen, which is closed.
            timer.Tick += (sender, e) =>
            {
                Form open = Application.OpenForms.Cast<Form>().Last();
                if (++ticks == 1)
                {
                    main = open;
                    location = main.Location;
                    Click((Bokatha)main, button);
                }
                else if (ticks == 2)
                {
                    opened = open;
                    opened.Close();
                }
                else
                    Application.Exit();
            };
            timer.Start();
            // Started as the program starts; it runs on with the screen and ends when that closes.
            typeof(Bokatha).Assembly.EntryPoint.Invoke(null, null);
        }

        Assert.Equal(2, ticks);
        Assert.Equal(screen, opened.GetType());
        Assert.Equal(location, opened.Location);
        // The main window was disposed when the screen opened, so it has no handle.
        Assert.False(main.IsHandleCreated);
    }

    [Fact]
    public void WindowButtonsMaximiseRestoreMinimiseAndClose()
    {
        // The form is not wrapped in using, because btnClose disposes it and the test then checks
        // that no forms are left open.
        Bokatha form = Open<Bokatha>();

        Click(form, "btnMax");
        // The test waits until the padding reaches its maximised value before checking both the
        // state and the padding.
        WaitFor(() => form.Padding.Top == 8);
        Assert.Equal(FormWindowState.Maximized, form.WindowState);
        Assert.Equal(new Padding(0, 8, 8, 0), form.Padding);

        Click(form, "btnMax");
        WaitFor(() => form.Padding.Top == 1);
        Assert.Equal(FormWindowState.Normal, form.WindowState);
        Assert.Equal(new Padding(1), form.Padding);

        Click(form, "btnMin");
        WaitFor(() => form.WindowState == FormWindowState.Minimized);
        Assert.Equal(FormWindowState.Minimized, form.WindowState);

        Click(form, "btnClose");
        Assert.True(form.IsDisposed);
        Assert.Empty(Application.OpenForms);
    }

    [Fact]
    public void HitTestTurnsTheEdgeBandsIntoResizeCodesOnlyInTheNormalState()
    {
        using (HostedBokatha form = Open<HostedBokatha>())
        {
            // Points 5 px in from each edge fall in the edge bands; for an 800 × 600 form, right
            // is 795 and middleX is 400.
            int right = form.Size.Width - 5, bottom = form.Size.Height - 5;
            int middleX = form.Size.Width / 2, middleY = form.Size.Height / 2;

            // These are the Win32 hit codes: 13, 12 and 14 are top-left, top and top-right; 10, 1
            // and 11 are left, client and right; 16, 15 and 17 are bottom-left, bottom and
            // bottom-right.
            Assert.Equal(13, form.HitTest(5, 5));
            Assert.Equal(12, form.HitTest(middleX, 5));
            Assert.Equal(14, form.HitTest(right, 5));
            Assert.Equal(10, form.HitTest(5, middleY));
            Assert.Equal(1, form.HitTest(middleX, middleY));
            Assert.Equal(11, form.HitTest(right, middleY));
            Assert.Equal(16, form.HitTest(5, bottom));
            Assert.Equal(15, form.HitTest(middleX, bottom));
            Assert.Equal(17, form.HitTest(right, bottom));

            form.WindowState = FormWindowState.Maximized;
            WaitFor(() => form.WindowState == FormWindowState.Maximized);
            // When maximised, even a corner gives the host's HTCLIENT answer, so the window cannot
            // be resized.
            Assert.Equal(1, form.HitTest(5, 5));
        }
    }

    [Fact]
    public void FrameMessagesSwallowTheCalculatedFrameAndKeepTheSizeOverAMinimise()
    {
        using (HostedBokatha form = Open<HostedBokatha>())
        {
            // With wParam 1, WM_NCCALCSIZE asks for the client area to be computed from the frame;
            // Bokatha must answer it without calling the default handler, while wParam 0 is passed
            // on.
            form.Send(WM_NCCALCSIZE, 1, 0);
            Assert.DoesNotContain(WM_NCCALCSIZE, form.Defaulted);
            form.Send(WM_NCCALCSIZE, 0, 0);
            Assert.Contains(WM_NCCALCSIZE, form.Defaulted);

            Size stored = form.ClientSize;
            // 0xF020 is SC_MINIMIZE and 0xF120 is SC_RESTORE; the size set while minimised must
            // not survive the restore.
            form.Send(WM_SYSCOMMAND, 0xF020, 0);
            form.Size = new Size(700, 400);
            form.Send(WM_SYSCOMMAND, 0xF120, 0);
            Assert.Equal(stored, form.Size);
        }
    }

    [Fact]
    public void PressingOnTheTitleBarRunsTheDragHandler()
    {
        using (Bokatha form = Open<Bokatha>())
        {
            Panel title = Field<Panel>(form, "panelTitle");
            // OnMouseDown is protected, so it is called by reflection to run the panel's MouseDown
            // handlers without a real press.
            MethodInfo onMouseDown = typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance);

            // Any exception from a handler comes back wrapped by Invoke and is caught here, so the
            // test only checks that the drag handler does not throw.
            Exception thrown = Record.Exception(() => onMouseDown.Invoke(title, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 20, 20, 0) }));

            Assert.Null(thrown);
        }
    }
}
