#pragma warning disable 1591

namespace ASP {
    
    
    public partial class hrmod_biomatric_new_aspx : global::BioMatric_new, System.Web.IHttpHandler {
        
        /// <summary>
        /// This attribute, repeated on every method here, marks the method as not user code, so
        /// with the debugger's Just My Code option on, stepping passes over it; turn that option
        /// off to step inside a builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control109() {
            // Declaring the local and assigning it on the next line behaves the same as one
            // initialising statement; the split changes nothing at run time.
            System.Web.UI.WebControls.ListItem @__ctrl;
            // Each call makes a new ListItem, so calling this builder twice yields two distinct
            // items; adding both would give the list two "Min" entries, and
            // ListItemCollection.FindByValue returns only the first match.
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Only Text is set; with Value left unset, ListItem.Value reports this same "Min". As
            // the first item control108 adds, it sits at index 0, which a DropDownList reports as
            // selected when nothing else is chosen. It is not a number, so int.Parse on it throws
            // FormatException.
            @__ctrl.Text = "Min";
            // The item is returned unattached; control108 is what appends it, so this builder on
            // its own adds nothing to any list.
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control110() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "00" is the second item control108 adds, so its index is 1. Throughout this list a
            // minute m sits at index m + 1: minute 0 at index 1, minute 59 at index 60.
            @__ctrl.Text = "00";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control111() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The leading zero is kept in Text and so in Value: int.Parse("01") returns 1, and the
            // item sits at index 2 of the list.
            @__ctrl.Text = "01";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control112() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "02";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control113() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "03" is the fifth Add in control108, so it lands at index 4, which is 3 plus the one
            // slot taken by "Min".
            @__ctrl.Text = "03";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control114() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "04";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control115() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "05" renders as an option whose value and visible text are both "05", since Value
            // falls back to Text when only Text is set.
            @__ctrl.Text = "05";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control116() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "06";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control117() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "07";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control118() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "08";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control119() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // int.Parse reads "09" as decimal 9; a leading zero does not make it octal in .NET, so
            // "08" and "09" parse like any other minute.
            @__ctrl.Text = "09";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control120() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "10" is the first minute that needs no padding. Every item text from "00" to "59"
            // equals minute.ToString("00"), so code can find an item with
            // FindByText(m.ToString("00")) instead of counting indexes.
            @__ctrl.Text = "10";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control121() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "11";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control122() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "12" sits at index 13 in this list; code that treats SelectedIndex as the minute
            // would read 13 here and be off by one.
            @__ctrl.Text = "12";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control123() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "13";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control124() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "14";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control125() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "15";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control126() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "16" follows "15" directly; items run in ascending order with no gaps, so each index
            // is one more than the last.
            @__ctrl.Text = "16";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control127() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "17";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control128() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "18";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control129() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "19";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control130() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "20" is the 22nd Add in control108, index 21, following the rule index = minute + 1.
            @__ctrl.Text = "20";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control131() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "21";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control132() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "22";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control133() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "23";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control134() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "24" is the last value that would also be a valid hour on a 24-hour clock; in this
            // list it is only a minute, at index 25.
            @__ctrl.Text = "24";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control135() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "25";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control136() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "26";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control137() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "27";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control138() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "28";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control139() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "29";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control140() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "30" is the 32nd item, index 31, leaving 29 minutes after it ("31" to "59") before
            // the list ends.
            @__ctrl.Text = "30";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control141() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "31";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control142() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "32";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control143() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "33";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control144() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "34";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control145() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "35" renders as an option with value "35"; the browser posts that string unchanged
            // when this item is chosen and the list is enabled.
            @__ctrl.Text = "35";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control146() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "36";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control147() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "37";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control148() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "38";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control149() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "39";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control150() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "40" sits at index 41. Counting from "Min" at 0, the list reaches index 41 after 41
            // Add calls in control108.
            @__ctrl.Text = "40";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control151() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "41";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control152() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "42";
            return @__ctrl;
        }
        
        /// <summary>
        /// Only Text is set, so ListItem.Value falls back to the same string "43". Any code reading
        /// SelectedValue gets the text exactly as written here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control153() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Two-digit text, matching the zero-padded "00" to "09" entries elsewhere on the page.
            // Changing the format changes the value the page receives.
            @__ctrl.Text = "43";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control154() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "44";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control155() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "45" is the 47th item, index 46; the quarter-hour values "00", "15", "30" and "45"
            // sit at indexes 1, 16, 31 and 46.
            @__ctrl.Text = "45";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control156() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "46";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control157() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "47";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control158() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "48";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control159() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "49";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control160() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "50" sits at index 51; the ten items "50" to "59" fill indexes 51 to 60, the end of
            // the list.
            @__ctrl.Text = "50";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control161() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "51";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control162() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "52";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control163() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "53";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control164() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "54";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control165() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "55" is index 56; only "56" to "59" follow it.
            @__ctrl.Text = "55";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control166() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "56";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control167() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "57";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control168() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "58";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control169() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "59" is the final minute and, as the last Add in control108, the item at index 60,
            // the highest valid index.
            @__ctrl.Text = "59";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the minute list for cbo_mininto with 61 items, each from its own builder and
        /// appended in call order. The list index of an item is its position here, so reordering
        /// these calls reorders the dropdown and shifts any index-based reading. For example, the
        /// item built by control153 ("43") is the 45th call, index 44.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control108(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            // Each item is added right after it is built. Adding twice, or skipping one, changes
            // the count and every later index.
            System.Web.UI.WebControls.ListItem __ctrl1;
            // The prompt goes in first, so "Min" owns index 0 and every minute sits one index
            // above its own number.
            __ctrl1 = this.__BuildControl__control109();
            // ListItemCollection.Add appends to the end, so the position of each Add call here is
            // exactly the item's index in the dropdown.
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control110();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control111();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control112();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control113();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6;
            __ctrl6 = this.__BuildControl__control114();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7;
            __ctrl7 = this.__BuildControl__control115();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8;
            __ctrl8 = this.__BuildControl__control116();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9;
            __ctrl9 = this.__BuildControl__control117();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10;
            __ctrl10 = this.__BuildControl__control118();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.ListItem __ctrl11;
            __ctrl11 = this.__BuildControl__control119();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.ListItem __ctrl12;
            __ctrl12 = this.__BuildControl__control120();
            // The twelfth Add puts "10" at index 11: ten minutes "00" to "09" plus the prompt come
            // before it.
            __ctrl.Add(__ctrl12);
            System.Web.UI.WebControls.ListItem __ctrl13;
            __ctrl13 = this.__BuildControl__control121();
            __ctrl.Add(__ctrl13);
            System.Web.UI.WebControls.ListItem __ctrl14;
            __ctrl14 = this.__BuildControl__control122();
            __ctrl.Add(__ctrl14);
            System.Web.UI.WebControls.ListItem __ctrl15;
            __ctrl15 = this.__BuildControl__control123();
            __ctrl.Add(__ctrl15);
            System.Web.UI.WebControls.ListItem __ctrl16;
            __ctrl16 = this.__BuildControl__control124();
            __ctrl.Add(__ctrl16);
            System.Web.UI.WebControls.ListItem __ctrl17;
            __ctrl17 = this.__BuildControl__control125();
            __ctrl.Add(__ctrl17);
            System.Web.UI.WebControls.ListItem __ctrl18;
            __ctrl18 = this.__BuildControl__control126();
            __ctrl.Add(__ctrl18);
            System.Web.UI.WebControls.ListItem __ctrl19;
            __ctrl19 = this.__BuildControl__control127();
            __ctrl.Add(__ctrl19);
            System.Web.UI.WebControls.ListItem __ctrl20;
            __ctrl20 = this.__BuildControl__control128();
            __ctrl.Add(__ctrl20);
            System.Web.UI.WebControls.ListItem __ctrl21;
            __ctrl21 = this.__BuildControl__control129();
            __ctrl.Add(__ctrl21);
            System.Web.UI.WebControls.ListItem __ctrl22;
            __ctrl22 = this.__BuildControl__control130();
            __ctrl.Add(__ctrl22);
            System.Web.UI.WebControls.ListItem __ctrl23;
            __ctrl23 = this.__BuildControl__control131();
            __ctrl.Add(__ctrl23);
            System.Web.UI.WebControls.ListItem __ctrl24;
            __ctrl24 = this.__BuildControl__control132();
            __ctrl.Add(__ctrl24);
            System.Web.UI.WebControls.ListItem __ctrl25;
            __ctrl25 = this.__BuildControl__control133();
            __ctrl.Add(__ctrl25);
            System.Web.UI.WebControls.ListItem __ctrl26;
            __ctrl26 = this.__BuildControl__control134();
            __ctrl.Add(__ctrl26);
            System.Web.UI.WebControls.ListItem __ctrl27;
            __ctrl27 = this.__BuildControl__control135();
            __ctrl.Add(__ctrl27);
            System.Web.UI.WebControls.ListItem __ctrl28;
            __ctrl28 = this.__BuildControl__control136();
            __ctrl.Add(__ctrl28);
            System.Web.UI.WebControls.ListItem __ctrl29;
            __ctrl29 = this.__BuildControl__control137();
            __ctrl.Add(__ctrl29);
            System.Web.UI.WebControls.ListItem __ctrl30;
            __ctrl30 = this.__BuildControl__control138();
            __ctrl.Add(__ctrl30);
            System.Web.UI.WebControls.ListItem __ctrl31;
            __ctrl31 = this.__BuildControl__control139();
            __ctrl.Add(__ctrl31);
            System.Web.UI.WebControls.ListItem __ctrl32;
            __ctrl32 = this.__BuildControl__control140();
            __ctrl.Add(__ctrl32);
            System.Web.UI.WebControls.ListItem __ctrl33;
            __ctrl33 = this.__BuildControl__control141();
            // The 33rd Add puts "31" at index 32, matching minute + 1.
            __ctrl.Add(__ctrl33);
            System.Web.UI.WebControls.ListItem __ctrl34;
            __ctrl34 = this.__BuildControl__control142();
            __ctrl.Add(__ctrl34);
            System.Web.UI.WebControls.ListItem __ctrl35;
            __ctrl35 = this.__BuildControl__control143();
            __ctrl.Add(__ctrl35);
            System.Web.UI.WebControls.ListItem __ctrl36;
            __ctrl36 = this.__BuildControl__control144();
            __ctrl.Add(__ctrl36);
            System.Web.UI.WebControls.ListItem __ctrl37;
            __ctrl37 = this.__BuildControl__control145();
            __ctrl.Add(__ctrl37);
            System.Web.UI.WebControls.ListItem __ctrl38;
            __ctrl38 = this.__BuildControl__control146();
            __ctrl.Add(__ctrl38);
            System.Web.UI.WebControls.ListItem __ctrl39;
            __ctrl39 = this.__BuildControl__control147();
            __ctrl.Add(__ctrl39);
            System.Web.UI.WebControls.ListItem __ctrl40;
            __ctrl40 = this.__BuildControl__control148();
            __ctrl.Add(__ctrl40);
            System.Web.UI.WebControls.ListItem __ctrl41;
            __ctrl41 = this.__BuildControl__control149();
            __ctrl.Add(__ctrl41);
            System.Web.UI.WebControls.ListItem __ctrl42;
            __ctrl42 = this.__BuildControl__control150();
            __ctrl.Add(__ctrl42);
            System.Web.UI.WebControls.ListItem __ctrl43;
            __ctrl43 = this.__BuildControl__control151();
            __ctrl.Add(__ctrl43);
            System.Web.UI.WebControls.ListItem __ctrl44;
            __ctrl44 = this.__BuildControl__control152();
            __ctrl.Add(__ctrl44);
            System.Web.UI.WebControls.ListItem __ctrl45;
            __ctrl45 = this.__BuildControl__control153();
            __ctrl.Add(__ctrl45);
            System.Web.UI.WebControls.ListItem __ctrl46;
            __ctrl46 = this.__BuildControl__control154();
            __ctrl.Add(__ctrl46);
            System.Web.UI.WebControls.ListItem __ctrl47;
            __ctrl47 = this.__BuildControl__control155();
            __ctrl.Add(__ctrl47);
            System.Web.UI.WebControls.ListItem __ctrl48;
            __ctrl48 = this.__BuildControl__control156();
            __ctrl.Add(__ctrl48);
            System.Web.UI.WebControls.ListItem __ctrl49;
            __ctrl49 = this.__BuildControl__control157();
            __ctrl.Add(__ctrl49);
            System.Web.UI.WebControls.ListItem __ctrl50;
            __ctrl50 = this.__BuildControl__control158();
            __ctrl.Add(__ctrl50);
            System.Web.UI.WebControls.ListItem __ctrl51;
            __ctrl51 = this.__BuildControl__control159();
            __ctrl.Add(__ctrl51);
            System.Web.UI.WebControls.ListItem __ctrl52;
            __ctrl52 = this.__BuildControl__control160();
            __ctrl.Add(__ctrl52);
            System.Web.UI.WebControls.ListItem __ctrl53;
            __ctrl53 = this.__BuildControl__control161();
            __ctrl.Add(__ctrl53);
            System.Web.UI.WebControls.ListItem __ctrl54;
            __ctrl54 = this.__BuildControl__control162();
            __ctrl.Add(__ctrl54);
            System.Web.UI.WebControls.ListItem __ctrl55;
            __ctrl55 = this.__BuildControl__control163();
            __ctrl.Add(__ctrl55);
            System.Web.UI.WebControls.ListItem __ctrl56;
            __ctrl56 = this.__BuildControl__control164();
            __ctrl.Add(__ctrl56);
            System.Web.UI.WebControls.ListItem __ctrl57;
            __ctrl57 = this.__BuildControl__control165();
            __ctrl.Add(__ctrl57);
            System.Web.UI.WebControls.ListItem __ctrl58;
            __ctrl58 = this.__BuildControl__control166();
            __ctrl.Add(__ctrl58);
            System.Web.UI.WebControls.ListItem __ctrl59;
            __ctrl59 = this.__BuildControl__control167();
            __ctrl.Add(__ctrl59);
            System.Web.UI.WebControls.ListItem __ctrl60;
            __ctrl60 = this.__BuildControl__control168();
            __ctrl.Add(__ctrl60);
            System.Web.UI.WebControls.ListItem __ctrl61;
            __ctrl61 = this.__BuildControl__control169();
            // The last Add leaves Count at 61, so valid SelectedIndex values run 0 to 60, with
            // "59" at 60.
            __ctrl.Add(__ctrl61);
        }
        
        /// <summary>
        /// Builds the minute dropdown and stores it in the cbo_mininto field before filling it. The
        /// page's code then reaches this instance, not a copy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlcbo_mininto() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // The field is set before any property, so the control is reachable through the field
            // even if a later step throws.
            this.cbo_mininto = @__ctrl;
            // The skin is applied before the explicit settings below, so Width, Height, Font and
            // Enabled set here override whatever the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID must match the name the page's code and any client script use. Renaming it
            // breaks posted-value lookup for this list.
            @__ctrl.ID = "cbo_mininto";
            // Width and the Height on the next line are Unit values in pixels, which render as
            // 40px and 20px in the control's style attribute.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            // Setting Bold to false writes font-weight:normal into the style, so the list is not
            // bold even where the surrounding markup is.
            @__ctrl.Font.Bold = false;
            // Font.Names takes an array; with one entry it renders a font-family of Book Antiqua,
            // and the browser uses its own default where that font is absent.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // The list starts disabled. A disabled select is not posted by the browser, so its
            // selection comes back from view state until the page's code enables it.
            @__ctrl.Enabled = false;
            // Items go in after Enabled is set; the order of these two steps does not change the
            // result, but the item list must be filled before the control is returned.
            this.__BuildControl__control108(@__ctrl.Items);
            // The list returned is the same object already held by cbo_mininto and already holds
            // its 61 items; control107 places it in the cell.
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the minute dropdown in a table cell. The whitespace literals before and after it
        /// keep the rendered markup spaced like the page source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control107() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The constructor argument is the tag name, so this renders as a td element; no ID is
            // set on the cell, so only its child list is reachable by name.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser;
            // Children are added through IParserAccessor, the route that parsed markup uses, which
            // here appends each object to the cell's Controls in call order.
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Whitespace only; removing it changes layout spacing between inline elements, not
            // behaviour.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            // Calling the list builder here is what assigns cbo_mininto, so the field is set by
            // this path only once this cell has been built.
            System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControlcbo_mininto();
            @__parser.AddParsedSubObject(__ctrl1);
            // The cell ends with three children in this order: a literal, the list, a literal, so
            // the list is Controls[1] of the cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            // The cell is returned to its caller with the dropdown inside it; nothing here adds
            // the cell to a row.
            return @__ctrl;
        }
        
        /// <summary>
        /// With only Text set, Value is also "AM". Code that compares the posted value must use
        /// this exact casing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control172() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "AM";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control173() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "PM" is added second, at index 1. Value falls back to Text, so SelectedValue is "PM"
            // exactly, and an ordinal comparison with "pm" fails.
            @__ctrl.Text = "PM";
            return @__ctrl;
        }
        
        /// <summary>
        /// The AM/PM list has exactly two items: "AM" at index 0 and "PM" at index 1. Adding or
        /// reordering items changes which index means which half of the day.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control171(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            // "AM" is added first, so a list that was never changed reports index 0 and
            // SelectedValue "AM".
            __ctrl1 = this.__BuildControl__control172();
            // Add appends, so after this line the collection holds one item; the next Add brings
            // it to two.
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control173();
            // With both items added, Count is 2 and valid indexes are 0 and 1 only.
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the AM/PM dropdown and stores it in cbointo. It starts disabled like the hour and
        /// minute lists, so the three are enabled together by the page's code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlcbointo() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // Assigned before any setting, as in the other builders, so the field and the returned
            // object are one and the same control.
            this.cbointo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID forms part of the control's UniqueID, under which its selection is posted
            // back; the page's code refers to it through cbointo.
            @__ctrl.ID = "cbointo";
            // Same 40 by 20 pixel box as the minute list; the style attribute set below adds a
            // zero left margin on top of that size.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            // Sets the style attribute directly, so it is rendered as written and is not merged
            // with Width and Height; those still render as their own style entries.
            @__ctrl.Attributes["Style"] = "margin-left: 0px";
            // Bold set to false renders font-weight:normal, as on the other two dropdowns.
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // Disabled at build time; until enabled, the browser posts no value for it.
            @__ctrl.Enabled = false;
            // Fills the two items; without this call the list would render empty, SelectedIndex
            // would be -1 and SelectedValue an empty string.
            this.__BuildControl__control171(@__ctrl.Items);
            // Returned with its items in place; control170 wraps it in a cell.
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control170() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The cell renders as a td with no ID of its own; its only non-whitespace child is the
            // AM/PM list.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            // Building the list here assigns cbointo as a side effect, so the field is set only
            // once this cell is built.
            System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControlcbointo();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            // The cell holds literal, list, literal, in that order, like the other cells in this
            // group.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the out-time checkbox. With AutoPostBack on, each click submits the page at once,
        /// and Chktimeout_CheckedChanged runs during that postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlChktimeout() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            // The field is set before wiring the event, so the handler always finds Chktimeout
            // assigned.
            this.Chktimeout = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID forms the checkbox's UniqueID; the browser sends a value under that name only
            // when the box is checked, which is how the posted state is read.
            @__ctrl.ID = "Chktimeout";
            // Bold is on here, unlike the dropdowns; no Text is set, so the checkbox renders no
            // caption for the bold font to style.
            @__ctrl.Font.Bold = true;
            // The 16 by 16 pixel size goes into the style of the checkbox's rendered markup;
            // setting Height before Width has no effect on the result.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            // Book Antiqua is set here too, though with no caption text it only matters if Text is
            // set later.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // Without AutoPostBack the change would only be seen on the next submit, and the
            // disabled time lists could not be toggled right away.
            @__ctrl.AutoPostBack = true;
            // The handler is attached at every build of the control tree. CheckedChanged fires
            // only when the posted state differs from the view-state value, so a postback that
            // does not change the box raises nothing.
            @__ctrl.CheckedChanged += new System.EventHandler(this.Chktimeout_CheckedChanged);
            // Returned with the handler already attached, so the cell only adds whitespace around
            // it.
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control174() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // Another plain td with no ID; it holds only the checkbox between two whitespace
            // literals.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            // Building the checkbox here both assigns Chktimeout and wires its event handler, so
            // both happen only once this cell is built.
            System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControlChktimeout();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the out-time image. The "~" path is resolved from the application root, so the
        /// page can move without breaking the link; the file name contains a space, which is
        /// URL-encoded when rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage2() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            // Stored in Image2, so the page's code can reach this image through the field after
            // the tree is built.
            this.Image2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID is given, though an Image is not a form field, so nothing is posted back for
            // it.
            @__ctrl.ID = "Image2";
            @__ctrl.ImageUrl = "~/bioimage/Out Time.jpg";
            // Fixed 81 by 20 pixels; the picture is scaled to this box regardless of its real
            // size.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(81D, System.Web.UI.WebControls.UnitType.Pixel);
            // An Image raises no events and posts nothing; it only renders an img element with the
            // URL and size set above.
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control175() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // A td with no ID that holds only the image between whitespace literals.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            // Building the image here assigns Image2, so the field is set only once this cell is
            // built.
            System.Web.UI.WebControls.Image __ctrl1 = this.__BuildControlImage2();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold "From:" label in medium Book Antiqua. It holds static text only; no
        /// value is read back from it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLblfrm() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Stored in Lblfrm before its text is set, the same order as the other builders.
            this.Lblfrm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Lblfrm";
            @__ctrl.Font.Bold = true;
            // The text includes the colon; a Label renders it inside a span, HTML-encoded, so
            // characters such as "<" would show as typed.
            @__ctrl.Text = "From:";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // FontUnit.Medium renders font-size as the named size medium, which scales with the
            // browser's default rather than being a fixed point size.
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Returned with its text and font set; control176 places it in a cell.
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control176() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // A td with no ID holding only the label between whitespace literals.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            // Building the label here assigns Lblfrm, so the field is set only once this cell is
            // built.
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControlLblfrm();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// The first hour item "Hours:" is a prompt, not an hour. With it at index 0, hour n sits
        /// at index n (for example "12" at index 12). Code reading the value must reject "Hours:"
        /// as unselected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control179() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Text and Value are both "Hours:" including the colon, so a check for the prompt must
            // compare against that exact string; "Hours" does not match.
            @__ctrl.Text = "Hours:";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control180() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The text has a leading space, and so does the value. Hours 1 to 9 are " 1" to " 9",
            // while 10 to 12 have none. Parsing with int.Parse accepts the leading space, but
            // string comparison does not match "1".
            @__ctrl.Text = " 1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control181() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // " 2" sits at index 2; Trim() turns it into "2", the form needed to compare with
            // unpadded hour text.
            @__ctrl.Text = " 2";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control182() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = " 3";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control183() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // In this list SelectedIndex equals the hour, so " 4" is index 4; unlike the minute
            // list, no offset is needed.
            @__ctrl.Text = " 4";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control184() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = " 5";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control185() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = " 6";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control186() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = " 7";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control187() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The leading space makes " 8" two characters long, the same width as "10", "11" and
            // "12".
            @__ctrl.Text = " 8";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control188() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = " 9";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control189() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "10" is the first hour without a leading space and sits at index 10.
            @__ctrl.Text = "10";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control190() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "11";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control191() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "12" is the last hour, at index 12. On a 12-hour clock 12 comes before 1, but here
            // it follows 11, so ordering by index does not follow clock order across noon or
            // midnight.
            @__ctrl.Text = "12";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the hour list: "Hours:" first, then 1 to 12 in order, 13 items in all. There is no
        /// 0 hour, so the range is 12-hour clock only and needs the AM/PM list to fix the time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control178(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            // The prompt goes in first, so "Hours:" is index 0 and is the item a fresh list
            // reports as selected.
            __ctrl1 = this.__BuildControl__control179();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control180();
            // " 1" is the second Add, index 1, so from here on each hour's index equals its
            // number.
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control181();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control182();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control183();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6;
            __ctrl6 = this.__BuildControl__control184();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7;
            __ctrl7 = this.__BuildControl__control185();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8;
            __ctrl8 = this.__BuildControl__control186();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9;
            __ctrl9 = this.__BuildControl__control187();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10;
            __ctrl10 = this.__BuildControl__control188();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.ListItem __ctrl11;
            __ctrl11 = this.__BuildControl__control189();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.ListItem __ctrl12;
            __ctrl12 = this.__BuildControl__control190();
            __ctrl.Add(__ctrl12);
            System.Web.UI.WebControls.ListItem __ctrl13;
            __ctrl13 = this.__BuildControl__control191();
            // The thirteenth Add leaves Count at 13, so indexes run 0 to 12.
            __ctrl.Add(__ctrl13);
        }
        
        /// <summary>
        /// Builds the hour dropdown, stored in cbo_hours. At 41 pixels it is one pixel wider than
        /// the minute and AM/PM lists; all three start disabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlcbo_hours() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // Assigned before any setting, so cbo_hours and the returned list are the same control
            // from this point on.
            this.cbo_hours = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID forms part of the UniqueID under which the selected hour is posted back once
            // the list is enabled.
            @__ctrl.ID = "cbo_hours";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(41D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = false;
            // Height is 20 pixels, set after Font.Bold here; the order of these property sets does
            // not change the result.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // Disabled at first, so on the first load the posted hour is empty and the selected
            // item stays "Hours:" at index 0.
            @__ctrl.Enabled = false;
            // Fills the 13 hour items after all settings; the list is returned already populated.
            this.__BuildControl__control178(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control177() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // A td with no ID whose only non-whitespace child is the hour list.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            // Building the list here assigns cbo_hours, so the field is set only once this cell is
            // built.
            System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControlcbo_hours();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// "Min" is the prompt item of a minute list. Placed first, it shifts each minute up by one
        /// index: "00" at index 1 and "17" at index 18.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control194() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // This is a separate "Min" object from the one control109 returns; the two sets never
            // share ListItem instances, so selecting an item in one list does not mark the other
            // selected.
            @__ctrl.Text = "Min";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control195() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Text, and so Value, is the zero-padded "00"; code parsing it gets 0, while code
            // comparing strings must pad to two digits.
            @__ctrl.Text = "00";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control196() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "01" matches the text of control111's item; both are built fresh, so their texts
            // agree but the objects differ.
            @__ctrl.Text = "01";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control197() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "02";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control198() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "03";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control199() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "04";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control200() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "05" here, like "05" in the first set, keeps its leading zero, so the two sets can
            // be matched by text.
            @__ctrl.Text = "05";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control201() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "06";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control202() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "07";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control203() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "08";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control204() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // int.Parse reads "09" as 9, the same as the first set's "09".
            @__ctrl.Text = "09";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control205() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "10";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control206() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "11";
            return @__ctrl;
        }
        
        /// <summary>
        /// With "Min" at index 0, "12" here is index 13, not 12; do not use SelectedIndex as the
        /// minute without subtracting one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control207() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "12";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control208() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "13" follows "12" in ascending order, as in the first set of minute items.
            @__ctrl.Text = "13";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control209() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "14";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control210() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "15" renders as an option whose value and visible text are both "15".
            @__ctrl.Text = "15";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control211() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "16";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control212() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "17" is the last item built in this run; like every item here it is returned
            // unattached and has Value equal to its Text.
            @__ctrl.Text = "17";
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
