using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace TALRIVEX
{
    /// <summary>
    /// Where Mono's Windows Forms does less than .NET's with this form's designer code.
    /// </summary>
    public partial class frmDevices
    {
        private DataRowView devicesLetter;

        /// <summary>
        /// Mono's Binding constructor drops its formattingEnabled argument, so a letter without a
        /// date (a new one) throws from a date picker's binding and leaves the controls bound after
        /// it showing the previous letter; with formatting on, the binding reports it and goes on as
        /// .NET's does. Mono shows nothing for a Custom format without a CustomFormat, where .NET
        /// shows the short date; and it lays a tool strip text box (tID) out one pixel wide.
        /// Its BindingSource does not follow a parent BindingSource through a relation, so the
        /// devices grid is bound again over the devices (its columns stay unbound, their cells never
        /// written back, when first bound to the letters) and pointed at the current letter's
        /// devices whenever the letter changes. Its BindingSource.AddNew leaves the position where it
        /// was, where .NET's moves to the new letter; and a bound box does not show the number the
        /// database gives a new letter when it is saved. Its grid adds two rows, and loses typed
        /// cells, when the user enters its new-row line, so the grid keeps a blank device row at the
        /// end in its place instead.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            foreach (DateTimePicker picker in new DateTimePicker[] { lATTER_DATEDateTimePicker, sTART_DATEDateTimePicker, eND_DATEDateTimePicker })
            {
                picker.DataBindings[0].FormattingEnabled = true;
                picker.Format = DateTimePickerFormat.Short;
            }
            tID.TextBox.Width = 100;
            dtlGridView.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
            dtlGridView.AllowUserToAddRows = false;
            dtlGridView.CellValueChanged += delegate { BeginInvoke(new MethodInvoker(addBlankDevice)); };
            letterofassistanceMSTDevicesInfoBindingSource.DataSource = dS.DevicesInfo;
            dtlGridView.DataSource = null;
            dtlGridView.DataSource = letterofassistanceMSTDevicesInfoBindingSource;
            EventHandler letterChanged = delegate { if (IsHandleCreated) BeginInvoke(new MethodInvoker(showLetterDevices)); };
            ltrSB.ListChanged += delegate(object sender, ListChangedEventArgs change)
            {
                if (change.ListChangedType == ListChangedType.ItemAdded && ((DataRowView)ltrSB[change.NewIndex]).IsNew)
                    ltrSB.Position = change.NewIndex;
            };
            dS.letterofassistanceMST.ColumnChanged += delegate(object sender, DataColumnChangeEventArgs change)
            {
                if (change.Column.ColumnName == "ID")
                    iDTextBox.DataBindings[0].ReadValue();
            };
            ltrSB.PositionChanged += letterChanged;
            ltrSB.CurrentChanged += letterChanged;
            base.OnLoad(e);
        }

        private void showLetterDevices()
        {
            DataRowView letter = ltrSB.Current as DataRowView;
            if (letter != null && letter != devicesLetter)
            {
                devicesLetter = letter;
                dtlGridView.DataSource = null;
                letterofassistanceMSTDevicesInfoBindingSource.DataSource = letter.CreateChildView("letterofassistanceMST_DevicesInfo");
                dtlGridView.DataSource = letterofassistanceMSTDevicesInfoBindingSource;
                addBlankDevice();
            }
        }

        private void addBlankDevice()
        {
            DataView devices = letterofassistanceMSTDevicesInfoBindingSource.List as DataView;
            if (devicesLetter != null && devicesLetter.Row.RowState != DataRowState.Detached && !devices.Cast<DataRowView>().Any(device => isBlankDevice(device.Row)))
            {
                DataRow device = dS.DevicesInfo.NewRow();
                device["MstID"] = devicesLetter["ID"];
                dS.DevicesInfo.Rows.Add(device);
            }
        }

        private bool isBlankDevice(DataRow device)
        {
            return dtlGridView.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).All(c => device[c.DataPropertyName] is DBNull);
        }

        /// <summary>
        /// Mono's ContainerControl.Validate does nothing. Hands the edited value to the data as
        /// .NET's does before this form saves: the box or picker being edited to the letter, the
        /// grid's row to the letter's devices; and drops the blank device rows kept for typing.
        /// </summary>
        private new bool Validate()
        {
            Control active = ActiveControl;
            while (active is ContainerControl && ((ContainerControl)active).ActiveControl != null)
                active = ((ContainerControl)active).ActiveControl;
            if (active != null)
                foreach (Binding binding in active.DataBindings)
                    binding.WriteValue();

            dtlGridView.EndEdit();
            letterofassistanceMSTDevicesInfoBindingSource.EndEdit();
            foreach (DataRow device in dS.DevicesInfo.Select("", "", DataViewRowState.Added))
                if (isBlankDevice(device))
                    device.Delete();
            return true;
        }
    }
}
