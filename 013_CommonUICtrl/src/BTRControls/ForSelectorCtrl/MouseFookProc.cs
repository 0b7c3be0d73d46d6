/*
 * Tells its owner when a popup sub window should close by watching mouse presses and the Escape
 * key on the current UI thread. On Windows, StartFookWindow installs a thread-local mouse hook,
 * and also a keyboard hook when the owning form has a CancelButton; on other platforms it
 * registers an application message filter instead. A press whose target window lies outside both
 * the main control's tree and the visible sub window's tree raises NeedCloseSubDialog, and so does
 * Escape while the sub window is shown. SubWindow supplies the popup form whose windows count as
 * inside. When the main control's handle is destroyed, the event fires and the hooks or filter are
 * removed.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace CommonUICtrl.BTRControls.ForSelectorCtrl
{
    public class MouseFookProc
    {
        private static class WinApi
        {
            #region 定数
            public const int WH_MSGFILTER = -1;
            public const int WH_JOURNALRECORD = 0;
            public const int WH_JOURNALPLAYBACK = 1;
            public const int WH_KEYBOARD = 2;
            public const int WH_GETMESSAGE = 3;
            public const int WH_CALLWNDPROC = 4;
            public const int WH_CBT = 5;
            public const int WH_SYSMSGFILTER = 6;
            public const int WH_MOUSE = 7;
            public const int WH_HARDWARE = 8;
            public const int WH_DEBUG = 9;
            public const int WH_SHELL = 10;
            public const int WH_FOREGROUNDIDLE = 11;
            public const int WH_CALLWNDPROCRET = 12;
            #endregion

            #region goten
            //WinAPI Hook x--------------------------------------------------
            [DllImport("user32.dll", CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
            public static extern IntPtr SetWindowsHookEx(int idHook, HookProc lpfn, IntPtr hInstance, Int32 threadId);

            [DllImport("user32.dll", CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
            public static extern bool UnhookWindowsHookEx(IntPtr idHook);

            [DllImport("user32.dll", CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
            public static extern IntPtr CallNextHookEx(IntPtr idHook, int nCode, IntPtr wParam, IntPtr lParam);

            [DllImport("kernel32.dll")]
            public static extern int GetCurrentThreadId();

            /// <summary>
            /// Non-client ids in the 0xA0 range arrive for presses on title bars and borders;
            /// client ids in the 0x200 range arrive for presses inside a window's client area.
            /// </summary>
            public enum MouseMessage
            {
                WM_NCMOUSEMOVE = 0x00A0,
                WM_NCLBUTTONDOWN = 0x00A1,
                WM_NCLBUTTONUP = 0x00A2,
                WM_NCLBUTTONDBLCLK = 0x00A3,
                WM_NCRBUTTONDOWN = 0x00A4,
                WM_NCRBUTTONUP = 0x00A5,
                WM_NCRBUTTONDBLCLK = 0x00A6,
                WM_NCMBUTTONDOWN = 0x00A7,
                WM_NCMBUTTONUP = 0x00A8,
                WM_NCMBUTTONDBLCLK = 0x00A9,

                WM_MOUSEMOVE = 0x0200,
                WM_LBUTTONDOWN = 0x0201,
                WM_LBUTTONUP = 0x0202,
                WM_LBUTTONDBLCLK = 0x0203,
                WM_RBUTTONDOWN = 0x0204,
                WM_RBUTTONUP = 0x0205,
                WM_RBUTTONDBLCLK = 0x0206,
                WM_MBUTTONDOWN = 0x0207,
                WM_MBUTTONUP = 0x0208,
                WM_MBUTTONDBLCLK = 0x0209,
                WM_MOUSEWHEEL = 0x020A,
                WM_MOUSEHWHEEL = 0x020E,
            }
        }
        #endregion

        #region 構造体
        /// <summary>
        /// Declared as classes with sequential layout so Marshal.PtrToStructure can create them and
        /// fill them from the native hook data.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public class POINT
        {
            public int x;
            public int y;
        }

        [StructLayout(LayoutKind.Sequential)]
        public class MouseHookStruct
        {
            public POINT pt;
            public IntPtr hwnd;
            public int wHitTestCode;
            public int dwExtraInfo;
        }
        #endregion

        #region デリゲート
        public delegate IntPtr HookProc(int nCode, IntPtr wParam, IntPtr lParam);

        public delegate void NeedCloseSubDialogEventHandler(object sender, EventArgs args);
        #endregion

        /// <summary>
        /// This is a public delegate field, not an event, so any holder can invoke or replace it;
        /// every raise in this class goes through DoNeedCloseSubDialogEvent, which skips it when it
        /// is null.
        /// </summary>
        public NeedCloseSubDialogEventHandler NeedCloseSubDialog;

        #region WindowsAPIラッパ用メンバ変数
        /// <summary>
        /// Zero means no hook is installed. StartFookWindow installs a hook only when its handle is
        /// zero, so repeated starts do not stack hooks; teardown resets both handles to zero, so a
        /// later start installs them again.
        /// </summary>
        private IntPtr m_hMouseHookProc = IntPtr.Zero;
        private IntPtr m_hKeybordHookProc = IntPtr.Zero;
        #endregion

        #region メンバ変数
        /// <summary>
        /// The delegates passed to SetWindowsHookEx are kept in fields so the garbage collector
        /// does not reclaim them while native code still calls through them.
        /// </summary>
        private HookProc m_mouseHookProcedure;
        private HookProc m_keybordHookProcedure;
        private Form m_formSubForm;
        #endregion
        public Form SubWindow
        {
            set { m_formSubForm = value; }
        }

        private IMouseFookProc m_mainControl;
        /// <summary>
        /// Subscribes to HandleDestroyed at construction time, so ctrl and its MainControl must
        /// already exist here.
        /// </summary>
        public MouseFookProc(IMouseFookProc ctrl)
        {
            m_mainControl = ctrl;

            m_mainControl.MainControl.HandleDestroyed += new EventHandler(m_mainControl_HandleDestroyed);
        }

        void m_mainControl_HandleDestroyed(object sender, EventArgs e)
        {
            // The close request is raised before teardown, so the sub window is told to close
            // while the hooks or filter are still in place.
            DoNeedCloseSubDialogEvent();
            if (!IsWindows)
            {
                if (m_messageFilter != null)
                    Application.RemoveMessageFilter(m_messageFilter);
                m_messageFilter = null;
                return;
            }
            WinApi.UnhookWindowsHookEx(m_hMouseHookProc);
            WinApi.UnhookWindowsHookEx(m_hKeybordHookProc);
            m_hMouseHookProc = IntPtr.Zero;
            m_hKeybordHookProc = IntPtr.Zero;
        }

        #region キーボードフック後の処理
        public IntPtr KeyboardProc(int nCode, IntPtr wParam, IntPtr lParam)
        {
            // A negative code means the hook must pass the call on untouched.
            if (nCode < 0)
            {
                return WinApi.CallNextHookEx(m_hKeybordHookProc, nCode, wParam, lParam);
            }

            // For a keyboard hook, wParam holds the virtual-key code, which maps directly onto
            // Keys.
            Keys keyData = (Keys)(int)wParam;
            if (keyData == Keys.Escape && m_formSubForm != null && m_formSubForm.Visible)
            {
                DoNeedCloseSubDialogEvent();
                // A nonzero return stops the key from reaching the window, so the form's
                // CancelButton does not also act on this Escape.
                return (IntPtr)1;
            }
            return WinApi.CallNextHookEx(m_hKeybordHookProc, nCode, wParam, lParam);
        }
        #endregion

        #region マウスフック後の処理
        public IntPtr MouseHookProc(int nCode, IntPtr wParam, IntPtr lParam)
        {
            if (nCode < 0)
            {
                return WinApi.CallNextHookEx(m_hMouseHookProc, nCode, wParam, lParam);
            }

            //captures the object which has been notified
            MouseHookStruct myMouseHookStruct = (MouseHookStruct)Marshal.PtrToStructure(lParam, typeof(MouseHookStruct));

            // Only mouse operations outside the own windows are handled
            if (!CheckObjectWindowHandle(myMouseHookStruct.hwnd))
            {

                // Only presses, double-clicks and wheel turns count, plus non-client button-ups;
                // client button-ups and plain moves over outside windows have no effect.
                switch ((int)wParam)
                {
                    case (int)WinApi.MouseMessage.WM_LBUTTONDOWN:
                    case (int)WinApi.MouseMessage.WM_LBUTTONDBLCLK:
                    case (int)WinApi.MouseMessage.WM_RBUTTONDOWN:
                    case (int)WinApi.MouseMessage.WM_RBUTTONDBLCLK:
                    case (int)WinApi.MouseMessage.WM_MBUTTONDOWN:
                    case (int)WinApi.MouseMessage.WM_MBUTTONDBLCLK:
                    case (int)WinApi.MouseMessage.WM_MOUSEWHEEL:
                    case (int)WinApi.MouseMessage.WM_MOUSEHWHEEL:
                    case (int)WinApi.MouseMessage.WM_NCLBUTTONDOWN:
                    case (int)WinApi.MouseMessage.WM_NCLBUTTONUP:
                    case (int)WinApi.MouseMessage.WM_NCLBUTTONDBLCLK:
                    case (int)WinApi.MouseMessage.WM_NCRBUTTONDOWN:
                    case (int)WinApi.MouseMessage.WM_NCRBUTTONUP:
                    case (int)WinApi.MouseMessage.WM_NCRBUTTONDBLCLK:
                    case (int)WinApi.MouseMessage.WM_NCMBUTTONDOWN:
                    case (int)WinApi.MouseMessage.WM_NCMBUTTONUP:
                    case (int)WinApi.MouseMessage.WM_NCMBUTTONDBLCLK:
                        if (NeedCloseSubDialog != null)
                        {
                            DoNeedCloseSubDialogEvent();
                        }
                        break;
                }
            }

            // The mouse message is always passed on, so the click still reaches its target window
            // after the close request.
            return WinApi.CallNextHookEx(m_hMouseHookProc, nCode, wParam, lParam);
        }

        private void DoNeedCloseSubDialogEvent()
        {
            if (NeedCloseSubDialog != null)
            {
                EventArgs args = new EventArgs();
                NeedCloseSubDialog(this, args);
            }
        }

        // Checks whether the window handle belongs to the main control or the sub window
        private bool CheckObjectWindowHandle(IntPtr hWnd)
        {
            // The main control's tree is always searched; the sub window's tree is searched only
            // while the sub window is visible.
            if (CheckChildObjectWindowHandle(m_mainControl.MainControl, hWnd))
            {
                return true;
            }
            else if (m_formSubForm != null && m_formSubForm.Visible)
            {
                if (CheckChildObjectWindowHandle(m_formSubForm, hWnd))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Searches ctrl and all its descendants depth-first for a matching handle; reading Handle
        /// creates a control's window if it has none yet.
        /// </summary>
        private bool CheckChildObjectWindowHandle(Control ctrl, IntPtr hWnd)
        {
            if (ctrl == null) return false;

            if (hWnd == ctrl.Handle)
            {
                return true;
            }

            if (ctrl.Controls.Count > 0)
            {
                foreach (Control ctrlChild in ctrl.Controls)
                {
                    if (CheckChildObjectWindowHandle(ctrlChild, hWnd))
                    {
                        return true;
                    }
                }
            }

            return false;
        }
        #endregion

        // フックを開始メソッド
        public void StartFookWindow()
        {
            // Windows hooks exist only on Windows; elsewhere the application's message filter watches the same clicks and keys.
            if (!IsWindows)
            {
                // The filter is registered at most once and stays until the main control's handle
                // is destroyed.
                if (m_messageFilter == null)
                {
                    m_messageFilter = new HookMessageFilter(this);
                    Application.AddMessageFilter(m_messageFilter);
                }
                return;
            }
            // マウスフック開始
            if (IntPtr.Zero == m_hMouseHookProc)
            {
                m_mouseHookProcedure = new HookProc(MouseHookProc);
                // The hook is scoped to the current thread, so only windows of this UI thread are
                // watched.
                m_hMouseHookProc = WinApi.SetWindowsHookEx(WinApi.WH_MOUSE, m_mouseHookProcedure, IntPtr.Zero, WinApi.GetCurrentThreadId());
            }

            // Escapeキーフック開始
            if (IntPtr.Zero == m_hKeybordHookProc)
            {
                Form ownerForm = m_mainControl.MainControl.FindForm();
                // The keyboard hook is installed only when the owning form has a CancelButton; the
                // message filter used on other platforms catches Escape either way.
                if (ownerForm != null && ownerForm.CancelButton != null)
                {
                    m_keybordHookProcedure = new HookProc(KeyboardProc);
                    m_hKeybordHookProc = WinApi.SetWindowsHookEx(WinApi.WH_KEYBOARD, m_keybordHookProcedure, IntPtr.Zero, WinApi.GetCurrentThreadId());
                }
            }
        }

        private static bool IsWindows
        {
            // Win32NT covers current Windows versions; every other platform value takes the
            // message-filter path.
            get { return Environment.OSVersion.Platform == PlatformID.Win32NT; }
        }

        private HookMessageFilter m_messageFilter;

        /// <summary>
        /// Outside Windows: closes the sub window on a press outside the own windows, and on Escape while it is shown,
        /// as the mouse and keyboard hooks do on Windows.
        /// </summary>
        private class HookMessageFilter : IMessageFilter
        {
            private const int WM_KEYDOWN = 0x0100;
            private readonly MouseFookProc m_owner;

            public HookMessageFilter(MouseFookProc owner)
            {
                m_owner = owner;
            }

            public bool PreFilterMessage(ref Message m)
            {
                // Escape is consumed by returning true, but only while the sub window is shown;
                // otherwise it is dispatched as usual.
                if (m.Msg == WM_KEYDOWN && (Keys)(int)m.WParam == Keys.Escape
                    && m_owner.m_formSubForm != null && m_owner.m_formSubForm.Visible)
                {
                    m_owner.DoNeedCloseSubDialogEvent();
                    return true;
                }
                // This list is narrower than the hook's: presses and double-clicks, the vertical
                // wheel and non-client presses, with no button-ups and no horizontal wheel.
                // Messages are only reported here and never consumed.
                switch (m.Msg)
                {
                    case (int)WinApi.MouseMessage.WM_LBUTTONDOWN:
                    case (int)WinApi.MouseMessage.WM_LBUTTONDBLCLK:
                    case (int)WinApi.MouseMessage.WM_RBUTTONDOWN:
                    case (int)WinApi.MouseMessage.WM_RBUTTONDBLCLK:
                    case (int)WinApi.MouseMessage.WM_MBUTTONDOWN:
                    case (int)WinApi.MouseMessage.WM_MBUTTONDBLCLK:
                    case (int)WinApi.MouseMessage.WM_MOUSEWHEEL:
                    case (int)WinApi.MouseMessage.WM_NCLBUTTONDOWN:
                    case (int)WinApi.MouseMessage.WM_NCRBUTTONDOWN:
                    case (int)WinApi.MouseMessage.WM_NCMBUTTONDOWN:
                        if (!m_owner.CheckObjectWindowHandle(m.HWnd))
                            m_owner.DoNeedCloseSubDialogEvent();
                        break;
                }
                return false;
            }
        }
    }
}
