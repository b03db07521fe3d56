using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace LeggiXme_Jr
{
    internal partial class frmLeggiXme : Form
    {
        [AccessedThroughProperty("cbVoci")]
        private ComboBox _cbVoci;
        [AccessedThroughProperty("lblVel")]
        private Label _lblVel;
        [AccessedThroughProperty("Label4")]
        private Label _Label4;
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        public virtual ComboBox cbVoci
        {
            [DebuggerNonUserCode()]
            get { return _cbVoci; }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(cbVoci_SelectedIndexChanged);
                MouseEventHandler handler2 = new MouseEventHandler(cbVoci_MouseUp);
                if (_cbVoci != null)
                {
                    _cbVoci.SelectedIndexChanged -= handler;
                    _cbVoci.MouseUp -= handler2;
                }
                _cbVoci = value;
                if (_cbVoci != null)
                {
                    _cbVoci.SelectedIndexChanged += handler;
                    _cbVoci.MouseUp += handler2;
                }
            }
        }

        public virtual Label lblVel
        {
            [DebuggerNonUserCode()]
            get { return _lblVel; }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(lblVel_Click);
                if (_lblVel != null)
                {
                    _lblVel.Click -= handler;
                }
                _lblVel = value;
                if (_lblVel != null)
                {
                    _lblVel.Click += handler;
                }
            }
        }

        public virtual Label Label4
        {
            [DebuggerNonUserCode()]
            get { return _Label4; }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler handler = new MouseEventHandler(Label4_MouseUp);
                if (_Label4 != null)
                {
                    _Label4.MouseUp -= handler;
                }
                _Label4 = value;
                if (_Label4 != null)
                {
                    _Label4.MouseUp += handler;
                }
            }
        }

        public virtual Label Label2
        {
            [DebuggerNonUserCode()]
            get { return _Label2; }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler handler = new MouseEventHandler(Label2_MouseUp);
                if (_Label2 != null)
                {
                    _Label2.MouseUp -= handler;
                }
                _Label2 = value;
                if (_Label2 != null)
                {
                    _Label2.MouseUp += handler;
                }
            }
        }
    }
}
