/*
 * Tracks open forms and keeps one window placement in the user settings. Each added form gets the
 * saved bounds and state and is nudged away from forms already open. On closing, it writes its
 * state and bounds back. While a form is maximized, location changes are watched: if the form sits
 * on a different screen than its restore bounds, the saved restore location is moved onto that
 * screen. UserSettings is resolved from the service locator, so it must be registered before any
 * form is added.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Gardavik.EnergyLabelRegistration.Config;
using Gardavik.Framework.Common;

namespace Gardavik.EnergyLabelRegistration
{
    internal class FormSizeContext : ApplicationContext
    {
        /// <summary>
        /// Forms currently open; each one is removed when it closes.
        /// </summary>
        private readonly List<Form> _forms = new List<Form>();
        /// <summary>
        /// Restore location shifted onto the maximized form's current screen, or Point.Empty when
        /// no shift applies; one value is shared by all forms.
        /// </summary>
        private Point _newRestoredLocation = Point.Empty;

        internal Form AddForm(Form form)
        {
            // save each size/position change in the form's event handler
            form.FormClosed += OnFormClosed;
            form.LocationChanged += OnFormLocationChanged;

            // Restoring comes before the overlap check so the check sees the final location.
            RestoreStateAndPosition(form);
            PreventSameLocation(form);
            _forms.Add(form);
            return form;
        }

        /// <summary>
        /// For each open form within 20 pixels on both axes, the new form moves 20 pixels
        /// diagonally. With forms at (100,100) and (120,120), a new form at (105,105) first moves
        /// to (125,125), then to (145,145).
        /// </summary>
        private void PreventSameLocation(Form form)
        {
            foreach (var addedForm in _forms)
            {
                if (Math.Abs(addedForm.Location.X - form.Location.X) < 20)
                {
                    if (Math.Abs(addedForm.Location.Y - form.Location.Y) < 20)
                    {
                        form.Location = new Point(form.Location.X+20,form.Location.Y+20);
                    }
                }
            }
        }

        private void RestoreStateAndPosition(Form form)
        {
            //Default values
            form.WindowState = FormWindowState.Normal;
            form.StartPosition = FormStartPosition.WindowsDefaultBounds; // will be overridden if location is set
            // Saved bounds are used only if they are non-empty and intersect some screen's working
            // area, so a window saved on a screen that is no longer present is not restored off
            // screen.
            if (UserSettings.WindowPosition != Rectangle.Empty && IsVisibleOnAnyScreen(UserSettings.WindowPosition) )
            {
                form.StartPosition = FormStartPosition.Manual; // located somewhere on screen
                form.DesktopBounds = UserSettings.WindowPosition; // = Location + Size
                form.WindowState = UserSettings.WindowState;
            }
            else
            {
                form.StartPosition = FormStartPosition.WindowsDefaultLocation;
                // Without usable bounds, Windows picks the location, but a saved size is still
                // applied.
                if (UserSettings.WindowPosition != Rectangle.Empty )
                {
                    form.Size = UserSettings.WindowPosition.Size;
                }
            }
        }

        private void SaveStateAndPosition(Form form)
        {
            // A minimized form is stored as Normal, so it never reopens minimized.
            UserSettings.WindowState = FormWindowState.Normal;
            if (form.WindowState == FormWindowState.Normal || form.WindowState == FormWindowState.Maximized)
            {
                UserSettings.WindowState = form.WindowState;
            }

            // In Normal state the current bounds are stored. Otherwise the restore bounds are
            // stored, with their location replaced by the shifted one if the form was maximized
            // onto another screen.
            UserSettings.WindowPosition = form.WindowState == FormWindowState.Normal ? form.DesktopBounds
                                          : (_newRestoredLocation == Point.Empty ? form.RestoreBounds : new Rectangle(_newRestoredLocation, form.RestoreBounds.Size));

            UserSettings.Save();
        }

        private static bool IsVisibleOnAnyScreen(Rectangle rect)
        {
            return Screen.AllScreens.Any(screen => screen.WorkingArea.IntersectsWith(rect));
        }

        /// <summary>
        /// The screens holding the centers of the current and restore bounds are compared. For
        /// restore bounds on a screen at X=0 and a form maximized on one at X=1920, dx is 1920 and
        /// the restore location moves by that much.
        /// </summary>
        private void OnFormLocationChanged(object sender, EventArgs e)
        {
            var form = sender as Form;
            if (form != null && form.WindowState == FormWindowState.Maximized)
            {
                // check if current location screen will cause an index change at restore
                var center = new Point(form.DesktopBounds.Left + form.DesktopBounds.Width / 2,
                                       form.DesktopBounds.Top + form.DesktopBounds.Height / 2);
                var restoreCenter = new Point(form.RestoreBounds.Left + form.RestoreBounds.Width / 2,
                                              form.RestoreBounds.Top + form.RestoreBounds.Height / 2);
                Screen screen = Screen.FromPoint(center);
                Screen restoreScreen = Screen.FromPoint(restoreCenter);
                if (screen.DeviceName != restoreScreen.DeviceName)
                {
                    _newRestoredLocation = form.RestoreBounds.Location;
                    int dx = screen.Bounds.Location.X - restoreScreen.Bounds.Location.X;
                    int dy = screen.Bounds.Location.Y - restoreScreen.Bounds.Location.Y;
                    _newRestoredLocation.Offset(dx, dy);
                    return;
                }
            }

            // Any other change, including a normal-state move, clears the shift.
            _newRestoredLocation = Point.Empty;
        }

        private void OnFormClosed(object sender, FormClosedEventArgs e)
        {
            var form = sender as Form;
            if (form != null)
            {
                SaveStateAndPosition(form);
                // Handlers are detached so the context keeps no reference to the closed form.
                form.FormClosed -= OnFormClosed;
                form.LocationChanged -= OnFormLocationChanged;
                _forms.Remove(form);
            }
        }

        /// <summary>
        /// Resolved on every access from the global container.
        /// </summary>
        private UserSettings UserSettings => ServiceLocator.Container.Resolve<UserSettings>();
    }
}
