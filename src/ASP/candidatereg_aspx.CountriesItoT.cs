/*
 * Supplies a run of country entries for the page's drop-down list, one private method per entry,
 * each creating a fresh ListItem, setting only its Text and returning it. The methods share no
 * state and need no call order, and no method here adds its item to any list. Because Value is
 * never assigned, ListItem.Value falls back to Text, so each item posts back the same string it
 * shows. As the numeric suffix of the method names rises from 187 to 298, the country names run in
 * alphabetical order.
 */
namespace ASP {
    using System.Diagnostics;
    using System.Web;
    using System.Web.DynamicData;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.Design;
    
    
    public partial class candidatereg_aspx : CandidateReg, System.Web.IHttpHandler {
        
        /// <summary>
        /// DebuggerNonUserCode marks the method as outside user code, so with Just My Code on, the
        /// debugger steps over it; every builder below carries the same attribute and the same
        /// four-step body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control187() {
            // The @ prefix has no effect on an identifier that is not a keyword, so @__ctrl and
            // __ctrl name the same local; it only holds the item while it is filled in.
            System.Web.UI.WebControls.ListItem @__ctrl;
            // A new ListItem is allocated on every call, so calling this method twice gives two
            // distinct objects; each item is owned by whoever receives it.
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Only Text is set, so reading Value returns "Ivory Coast", Selected stays false and
            // Enabled stays true; the same defaults hold for every entry below.
            @__ctrl.Text = "Ivory Coast";
            // The item is returned unattached; adding it to a list control is left to the caller.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Jamaica"; choosing it posts back "Jamaica", because Value falls back to the
        /// text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control188() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Jamaica";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Japan" at suffix 189, just after Jamaica in both name order and method number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control189() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Japan";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Jordan"; since Text and the derived Value are the same string, FindByText and
        /// FindByValue on a ListItemCollection both locate it with "Jordan".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control190() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Jordan";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Kazakhstan"; changing this literal changes both the label shown and the value
        /// posted for this choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control191() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Kazakhstan";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Kenya" with the same create, set Text, return sequence, touching no field of the
        /// page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control192() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Kenya";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Kiribati"; the literal is used exactly as written, with no culture-based
        /// formatting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control193() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Kiribati";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Korea, North", whose text has a space after the comma, so an exact value match
        /// must include that space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control194() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Korea, North";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Korea,South", whose text has no space after the comma; an exact lookup must use
        /// "Korea,South", not the spaced form used by the entry before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control195() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Korea,South";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Kuwait", suffix 196; it renders as an option whose label and value attribute are
        /// both "Kuwait".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control196() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Kuwait";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Kyrgyzstan"; the item has no extra attributes, so it renders as a bare option
        /// element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control197() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Kyrgyzstan";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Laos", the first L entry, at suffix 198.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control198() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Laos";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Latvia"; its posted value is the six-character string "Latvia".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control199() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Latvia";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Lebanon", suffix 200; each method returns one item and shares nothing with its
        /// neighbours.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control200() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Lebanon";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Lesotho"; because Selected is left false, this item is not preselected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control201() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Lesotho";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Liberia"; "Libya" comes next, and exact matching keeps the two distinct even
        /// though they share the prefix "Lib".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control202() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Liberia";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Libya", suffix 203.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control203() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Libya";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Liechtenstein", at 13 characters one of the longer single-word texts in this
        /// run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control204() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Liechtenstein";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Lithuania"; Enabled keeps its default of true, so the option can be chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control205() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Lithuania";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Luxembourg", the last L entry, at suffix 206.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control206() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Luxembourg";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Macau", the first M entry; the item has only Text set, like all others here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control207() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Macau";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Macedonia,Former Yugoslav Republic of", 37 characters; the comma sits inside the
        /// text with no space after it, and the whole string, comma included, is the posted value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control208() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Macedonia,Former Yugoslav Republic of";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Madagascar"; it sorts after the Macedonia entry because "Mad" follows "Mac".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control209() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Madagascar";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Malawi"; Malawi, Malaysia, Maldives, Mali and Malta share the prefix "Mal", so
        /// only an exact comparison tells them apart.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control210() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Malawi";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Malaysia", suffix 211.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control211() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Malaysia";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Maldives", suffix 212.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control212() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Maldives";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Mali"; a check with StartsWith("Mali") would match only this entry, while
        /// StartsWith("Mal") would match five.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control213() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mali";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Malta", suffix 214, the last of the "Mal" entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control214() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Malta";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Marshall Islands"; the space is part of the text and of the posted value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control215() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Marshall Islands";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Martinique", suffix 216.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control216() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Martinique";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Mauritania"; "Mauritius" follows, and the two differ only after the shared
        /// prefix "Maurit".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control217() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mauritania";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Mauritius", suffix 218.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control218() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mauritius";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Mayotte", suffix 219.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control219() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mayotte";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Mexico"; like every entry, it is a new object on each call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control220() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mexico";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Micronesia, Federated States of", whose comma is followed by a space, unlike the
        /// Macedonia entry, so each value must be matched in its own form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control221() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Micronesia, Federated States of";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Moldova", suffix 222.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control222() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Moldova";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Monaco", suffix 223.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control223() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Monaco";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Mongolia"; "Monaco", "Mongolia" and "Montserrat" sort by their fourth letter, a,
        /// g and t.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control224() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mongolia";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Montserrat", suffix 225.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control225() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Montserrat";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Morocco", suffix 226.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control226() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Morocco";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Mozambique", suffix 227.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control227() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mozambique";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Myanmar", the last M entry, at suffix 228.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control228() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Myanmar";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Namibia", the first N entry, at suffix 229.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control229() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Namibia";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Nauru"; its value is the text "Nauru".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control230() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Nauru";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Nepal", suffix 231.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control231() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Nepal";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Netherlands"; an exact match on "Netherlands" does not select "Netherlands
        /// Antilles", though a prefix match would hit both.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control232() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Netherlands";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Netherlands Antilles", which sorts after "Netherlands" because the shorter
        /// string is a prefix of it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control233() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Netherlands Antilles";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "New Caledonia"; "New Zealand" follows because C sorts before Z.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control234() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "New Caledonia";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "New Zealand", suffix 235.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control235() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "New Zealand";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Nicaragua", suffix 236.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control236() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Nicaragua";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Niger"; "Nigeria" follows, and FindByValue("Niger") returns only this item
        /// because the match is on the whole string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control237() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Niger";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Nigeria", suffix 238, placed after "Niger" because that string is its prefix.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control238() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Nigeria";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Niue", suffix 239.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control239() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Niue";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Norfolk Island", singular "Island", as the text is written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control240() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Norfolk Island";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Northern Mariana Islands", suffix 241.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control241() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Northern Mariana Islands";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Norway", the last N entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control242() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Norway";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Oman", the only O entry in this run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control243() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Oman";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Pakistan", the first P entry, at suffix 244.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control244() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Pakistan";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Palau"; it sorts after "Pakistan" because l follows k.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control245() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Palau";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Panama", suffix 246.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control246() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Panama";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Papua New Guinea"; its two spaces are part of the posted value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control247() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Papua New Guinea";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Paraguay", suffix 248.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control248() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Paraguay";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Peru", suffix 249.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control249() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Peru";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Philippines", suffix 250.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control250() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Philippines";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Pitcairn Island", suffix 251, with the singular "Island".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control251() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Pitcairn Island";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Poland", suffix 252.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control252() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Poland";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Portugal", suffix 253.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control253() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Portugal";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Puerto Rico", the last P entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control254() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Puerto Rico";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Qatar", the only Q entry in this run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control255() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Qatar";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Reunion", written without accents, so the value holds plain ASCII letters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control256() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Reunion";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Romania", suffix 257.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control257() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Romania";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Russia", suffix 258.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control258() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Russia";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Rwanda", the last R entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control259() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Rwanda";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "S. Georgia and S. Sandwich Isls.", 32 characters ending in a period; the
        /// trailing period is part of the value, so an exact lookup must include it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control260() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "S. Georgia and S. Sandwich Isls.";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Saint Kitts Nevis", suffix 261; "S." sorts before "Sa" because a period sorts
        /// before letters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control261() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Saint Kitts Nevis";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Saint Lucia", suffix 262.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control262() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Saint Lucia";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Saint Vincent and The Grenadines", with a capital T on "The" as written; a
        /// case-sensitive comparison must use that capital.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control263() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Saint Vincent and The Grenadines";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Samoa", placed after the "Saint" entries because m follows i.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control264() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Samoa";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "San Marino", suffix 265.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control265() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "San Marino";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Sao Tome and Principe", written without accents.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control266() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Sao Tome and Principe";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Saudi Arabia", suffix 267.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control267() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Saudi Arabia";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Senegal", suffix 268.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control268() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Senegal";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Seychelles", suffix 269.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control269() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Seychelles";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Sierra Leone", suffix 270.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control270() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Sierra Leone";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Singapore", suffix 271.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control271() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Singapore";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Slovakia"; "Slovenia" follows, and the two share the prefix "Slov".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control272() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Slovakia";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Slovenia", suffix 273.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control273() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Slovenia";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Somalia", suffix 274.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control274() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Somalia";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "South Africa", suffix 275.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control275() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "South Africa";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Spain", suffix 276.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control276() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Spain";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Sri Lanka"; it sorts before "St.Helena" because r comes before t.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control277() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Sri Lanka";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "St.Helena", with no space after the period, unlike "St. Pierre and Miquelon"
        /// next; the two abbreviations must be matched in their own forms.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control278() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "St.Helena";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "St. Pierre and Miquelon", with a space after "St.", so it is not written the
        /// same way as "St.Helena".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control279() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "St. Pierre and Miquelon";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Sudan", suffix 280.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control280() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Sudan";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Suriname", suffix 281.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control281() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Suriname";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Svalbard and Jan Mayen Islands", suffix 282.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control282() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Svalbard and Jan Mayen Islands";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Swaziland"; "Sweden" follows because a sorts before e.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control283() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Swaziland";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Sweden", suffix 284.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control284() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Sweden";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Switzerland", suffix 285.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control285() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Switzerland";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Syria", the last S entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control286() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Syria";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Taiwan", the first T entry, at suffix 287.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control287() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Taiwan";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Tajikistan", suffix 288.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control288() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Tajikistan";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Tanzania", suffix 289.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control289() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Tanzania";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Thailand", suffix 290.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control290() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Thailand";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Togo"; "Tokelau" and "Tonga" follow by their third letters g, k and n.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control291() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Togo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Tokelau", suffix 292.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control292() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Tokelau";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Tonga", suffix 293.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control293() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Tonga";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Trinidad and Tobago", suffix 294.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control294() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Trinidad and Tobago";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Tunisia", suffix 295.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control295() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Tunisia";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Turkey"; "Turkmenistan" and "Turks and Caicos Islands" share the prefix "Turk",
        /// so only an exact match keeps the three apart.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control296() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Turkey";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Turkmenistan", suffix 297, sorted after "Turkey" because m follows e.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control297() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Turkmenistan";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Turks and Caicos Islands", the last entry here at suffix 298; like every item
        /// above, it is returned new and unattached, and it posts back its own text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control298() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Turks and Caicos Islands";
            return @__ctrl;
        }
    }
}
