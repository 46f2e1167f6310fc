/*
 * Wraps designer controls of the main form in properties whose setters lock on the form instance.
 * The timer and logo setters also move an event subscription whenever the control is replaced: the
 * timer's Tick goes to HandleRefreshTick and the picture's Click goes to ValidateText. The group
 * box and label setters only store the value.
 */
namespace App.Dialogs
{
    public partial class MainForm : global::System.Windows.Forms.Form
    {
        internal virtual global::System.Windows.Forms.Timer RefreshTimer
        {
            get
            {
                return this.refreshTimer;
            }
            // Synchronized on an instance member locks the form itself, so two threads assigning
            // at once cannot interleave detach and attach; the getter takes no lock.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate on each call still removes the earlier subscription, because
                // delegate removal matches by target and method rather than by delegate instance.
                global::System.EventHandler handler = new global::System.EventHandler(this.HandleRefreshTick);
                global::System.Windows.Forms.Timer timer = this.refreshTimer;
                // Detach from the old timer before replacing it, or it keeps firing
                // HandleRefreshTick. Assigning the same timer detaches then reattaches, leaving
                // one subscription; assigning null only detaches.
                if (timer != null)
                {
                    timer.Tick -= handler;
                }
                this.refreshTimer = value;
                timer = this.refreshTimer;
                if (timer != null)
                {
                    timer.Tick += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.GroupBox OptionsGroup
        {
            get
            {
                return this.optionsGroup;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this.optionsGroup = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label StatusLabel
        {
            get
            {
                return this.statusLabel;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this.statusLabel = value;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox Logo
        {
            get
            {
                return this.logo;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Clicking the logo runs ValidateText; replacing the picture moves that
                // subscription to the new one, and assigning null leaves no picture subscribed.
                global::System.EventHandler handler = new global::System.EventHandler(this.ValidateText);
                global::System.Windows.Forms.PictureBox picture = this.logo;
                if (picture != null)
                {
                    picture.Click -= handler;
                }
                this.logo = value;
                picture = this.logo;
                if (picture != null)
                {
                    picture.Click += handler;
                }
            }
        }
    }
}
