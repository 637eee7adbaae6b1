/*
 * Checks PhonebookPanel inside a shown Host form. Each test reads the panel's private controls by
 * field name, drives them by setting properties, sending typed characters or moving focus, and
 * asserts how the other controls react. The tests cover the grid of 15 agenda rows plus the
 * unlisted row, key filtering, the access column, column headers, the password option, both scroll
 * bars, observer updates and a load and save round trip. The tests add observers to the panel's
 * shared list and never remove them, so Observer records only updates from the panel of its own
 * test.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Panel.InheritedControls;
using Panel.Panels;
using TangoConfig_DLL;
using Xunit;

public class PhonebookPanelTests
{
    class Observer : PhonebookPanel.IObserver
    {
        public readonly List<string> told = new List<string>();
        public PhonebookPanel watched;

        public void onPhonebookPanelUpdate(PhonebookPanel phonebookPanel)
        {
            // Each update is stored as the first and last phone joined by '|', for example
            // '+5491155|777'.
            if (phonebookPanel == watched) told.Add(phonebookPanel.getPhone(0) + "|" + phonebookPanel.getPhone(14));
        }
    }

    /// <summary>
    /// Rows 0 to 14 are agenda entries and row 15 holds the unlisted phones, each with 14
    /// permission columns and one header box per column.
    /// </summary>
    [Fact]
    public void opensWithEveryRowColumnAndTheUnlistedRow()
    {
        using (Host host = new Host())
        {
            // The constructor shows its MessageBox when this height differs.
            Assert.Equal(1350, host.Get<System.Windows.Forms.Panel>("panelPhonebook").Height);
            Assert.Equal(15, host.Get<TextBoxPhone[]>("textBoxPhoneArray").Length);
            Assert.Equal(15, host.Get<TextBoxASCII[]>("textBoxNameArray").Length);
            CheckBox[,] perms = host.Get<CheckBox[,]>("checkBoxPermArray");
            Assert.Equal(new[] { 16, 14 }, new[] { perms.GetLength(0), perms.GetLength(1) });
            Assert.Equal(14, host.Get<CheckBox[]>("checkBoxCheckAllArray").Length);
            // The named box for the unlisted row's last column is the same control the array
            // holds.
            Assert.Same(host.Get<CheckBox>("checkBoxUnknowPhonePerm14"), perms[15, 13]);
            // Before any load, a new panel has every permission checked and shown.
            foreach (CheckBox box in perms) Assert.True(box.Checked && box.Visible);
        }
    }

    [Fact]
    public void boxesRefuseWhatTheirFieldCannotHold()
    {
        using (Host host = new Host())
        {
            TextBoxPhone phone = host.Get<TextBoxPhone[]>("textBoxPhoneArray")[0];
            TextBoxASCII name = host.Get<TextBoxASCII[]>("textBoxNameArray")[0];
            // Letters are refused, but Backspace is a control character and deletes the 4, so
            // '12+34' becomes '12+3' and then '12+35'.
            Host.Type(phone, "12ab+34\b5");
            // 'ñ' and 'é' fall outside ' ' to '~' and are dropped, leaving 'Seor '.
            Host.Type(name, "Señor é");
            Assert.Equal("12+35", phone.Text);
            Assert.Equal("Seor ", name.Text);
            // The digits follow the five existing characters, and the box is expected to stop at
            // 16, so only 11 of them are kept.
            Host.Type(phone, "12345678901234567890");
            Assert.Equal(16, phone.Text.Length);
        }
    }

    [Fact]
    public void accessColumnEnablesTheRestOfItsRow()
    {
        using (Host host = new Host())
        {
            CheckBox[,] perms = host.Get<CheckBox[,]>("checkBoxPermArray");
            // Column 0 is the access permission. Clearing it disables the other 13 boxes of that
            // row only.
            perms[3, 0].Checked = false;
            for (int z = 1; z < 14; z++) Assert.False(perms[3, z].Enabled);
            Assert.True(perms[2, 1].Enabled && perms[4, 1].Enabled);
            perms[3, 0].Checked = true;
            for (int z = 1; z < 14; z++) Assert.True(perms[3, z].Enabled);
        }
    }

    [Fact]
    public void headersSetTheirColumnAndFollowIt()
    {
        using (Host host = new Host())
        {
            CheckBox[,] perms = host.Get<CheckBox[,]>("checkBoxPermArray");
            CheckBox[] headers = host.Get<CheckBox[]>("checkBoxCheckAllArray");
            // A header sets its column in all 16 rows and leaves the neighbouring columns alone.
            headers[4].Checked = false;
            for (int x = 0; x < 16; x++) Assert.False(perms[x, 4].Checked);
            Assert.True(perms[0, 3].Checked && perms[0, 5].Checked);
            headers[4].Checked = true;
            for (int x = 0; x < 16; x++) Assert.True(perms[x, 4].Checked);

            // Clearing one box, here in the unlisted row, clears its header without touching the
            // rest of the column. Checking the box again restores the header.
            perms[15, 7].Checked = false;
            Assert.False(headers[7].Checked);
            for (int x = 0; x < 15; x++) Assert.True(perms[x, 7].Checked);
            perms[15, 7].Checked = true;
            Assert.True(headers[7].Checked);
        }
    }

    [Fact]
    public void unlistedAccessDrivesThePasswordOptionAndField()
    {
        using (Host host = new Host())
        {
            CheckBox unlistedAccess = host.Get<CheckBox[,]>("checkBoxPermArray")[15, 0];
            CheckBox usePassword = host.Get<CheckBox>("checkBoxUsePassword");
            TextBoxInt password = host.Get<TextBoxInt>("textBoxIntWhiteListPassword");
            Assert.False(password.Enabled);
            usePassword.Checked = true;
            Assert.True(password.Enabled);

            // Removing unlisted access clears and disables the password option and the password
            // box. Restoring access enables the option but leaves it unchecked.
            unlistedAccess.Checked = false;
            Assert.False(usePassword.Checked || usePassword.Enabled || password.Enabled);
            unlistedAccess.Checked = true;
            Assert.True(usePassword.Enabled);
            Assert.False(usePassword.Checked);

            usePassword.Checked = true;
            // The password shows as plain text while focused and is masked again when focus
            // leaves.
            Host.Focus(password);
            Assert.False(password.UseSystemPasswordChar);
            Host.Type(password, "ab99999999999999999999");
            Assert.Equal("99999999999999999999", password.Text);
            // Twenty nines do not fit in a long, so Value reads long.MaxValue, which is above Max.
            // Validation on leaving then rewrites the text as Max, expected here to be 9999999999.
            Host.Focus(host.button);
            Assert.True(password.UseSystemPasswordChar);
            Assert.Equal("9999999999", password.Text);
        }
    }

    [Fact]
    public void scrollingMovesBothTablesTogether()
    {
        using (Host host = new Host())
        {
            VScrollBar vertical = host.Get<VScrollBar>("vScrollBar1");
            System.Windows.Forms.Panel phonebook = host.Get<System.Windows.Forms.Panel>("panelPhonebook");
            System.Windows.Forms.Panel perms = host.Get<System.Windows.Forms.Panel>("panelPerms2");
            MethodInfo onMouseWheel = typeof(Control).GetMethod("OnMouseWheel", BindingFlags.NonPublic | BindingFlags.Instance);

            // Both tables take the same negative Top from the vertical bar.
            vertical.Value = 100;
            Assert.Equal(new[] { -100, -100 }, new[] { phonebook.Top, perms.Top });
            // A delta of -120 is one notch down. Thirty notches run past the end, where the value
            // stops at 959.
            for (int i = 0; i < 30; i++) onMouseWheel.Invoke(perms, new object[] { new MouseEventArgs(MouseButtons.None, 0, 0, 0, -120) });
            Assert.Equal(959, vertical.Value);
            Assert.Equal(new[] { -959, -959 }, new[] { phonebook.Top, perms.Top });
            onMouseWheel.Invoke(phonebook, new object[] { new MouseEventArgs(MouseButtons.None, 0, 0, 0, 120) });
            // One notch over the other table moves back 20 pixels per line the system scrolls for
            // each notch.
            Assert.Equal(959 - 20 * SystemInformation.MouseWheelScrollLines, vertical.Value);
            for (int i = 0; i < 30; i++) onMouseWheel.Invoke(phonebook, new object[] { new MouseEventArgs(MouseButtons.None, 0, 0, 0, 120) });
            // Scrolling up stops at 0 and does not go below it.
            Assert.Equal(new[] { 0, 0 }, new[] { vertical.Value, phonebook.Top });

            // The horizontal bar moves panelPerms1 left by its value.
            host.Get<HScrollBar>("hScrollBar1").Value = 300;
            Assert.Equal(-300, host.Get<System.Windows.Forms.Panel>("panelPerms1").Left);
        }
    }

    [Fact]
    public void observerIsToldWhenFocusLeavesThePanel()
    {
        using (Host host = new Host())
        {
            Observer observer = new Observer { watched = host.panel };
            PhonebookPanel.addPhonebookControl(observer);
            TextBoxPhone[] phones = host.Get<TextBoxPhone[]>("textBoxPhoneArray");
            Host.Focus(phones[0]);
            Host.Type(phones[0], "+5491155");
            Host.Type(phones[14], "777");
            // Typing while focus stays inside the panel tells the observer nothing.
            Assert.Empty(observer.told);
            Host.Focus(host.button);
            // Focus leaving for the button outside the panel gives exactly one update, and that
            // update carries both edits.
            Assert.Equal(new[] { "+5491155|777" }, observer.told);
        }
    }

    [Fact]
    public void loadShowsTheConfigAndSaveGivesItBack()
    {
        TangoConfig conf = new TangoConfig();
        // i takes 0, 7 and 14, so the first row gets '+549110' and the last row gets '+5491114'.
        for (int i = 0; i < 15; i += 7)
        {
            conf.phonebook[i].num = "+54911" + i;
            conf.phonebook[i].name = "Nombre " + i;
        }
        // Row 2 loses access and the unlisted row loses permission 5, so headers 0 and 5 should
        // end unchecked.
        conf.perms[2, 0] = false;
        conf.perms[15, 5] = false;
        conf.usePassword = true;
        conf.whiteListPassword = "5678";

        using (Host host = new Host())
        {
            Observer observer = new Observer { watched = host.panel };
            PhonebookPanel.addPhonebookControl(observer);
            CheckBox[,] perms = host.Get<CheckBox[,]>("checkBoxPermArray");
            CheckBox[] headers = host.Get<CheckBox[]>("checkBoxCheckAllArray");
            // Loading the unlisted access box again clears the password option, which load restores.
            perms[15, 0].Checked = false;
            IConfigPanel configPanel = host.panel;
            configPanel.loadConfig(conf);

            // Loading applies the access rule and disables the rest of row 2.
            for (int z = 1; z < 14; z++) Assert.False(perms[2, z].Enabled);
            for (int z = 0; z < 14; z++) Assert.Equal(z != 0 && z != 5, headers[z].Checked);
            Assert.True(host.Get<CheckBox>("checkBoxUsePassword").Checked);
            Assert.True(host.Get<TextBoxInt>("textBoxIntWhiteListPassword").Enabled);
            // The whole load produces exactly one update.
            Assert.Equal(new[] { "+549110|+5491114" }, observer.told);

            TangoConfig saved = new TangoConfig();
            // Since this starts as false, the true checked below can only come from saveConfig.
            saved.usePassword = false;
            configPanel.saveConfig(saved);
            for (int i = 0; i < 15; i++)
            {
                Assert.Equal(conf.phonebook[i].num, saved.phonebook[i].num);
                Assert.Equal(conf.phonebook[i].name, saved.phonebook[i].name);
            }
            // Every permission, including the unlisted row, survives the round trip.
            Assert.Equal(conf.perms, saved.perms);
            Assert.True(saved.usePassword);
            Assert.Equal("5678", saved.whiteListPassword);
        }
    }
}
