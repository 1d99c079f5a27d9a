/*
 * Builds the candidate registration page's citizenship drop-down and a one-item state prompt list.
 * __BuildControldrCountryCTZEN1 creates the DropDownList, stores it in the drCountryCTZEN1 field,
 * applies the page skin and explicit styling, then passes its Items collection to
 * __BuildControl__control572. That method appends 237 entries in a fixed order, calling one item
 * factory per entry, __BuildControl__control573 through __BuildControl__control809. The list posts
 * the form back whenever the selection changes and sends that change to
 * drCountryCTZEN1_SelectedIndexChanged. Separately, __BuildControl__control810 adds a single
 * "Select State" prompt with value "0" to whatever item collection it is given.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace ASP {
    public partial class candidatereg_aspx : global::CandidateReg, global::System.Web.IHttpHandler {
        /// <summary>
        /// Returns the Venezuela entry, which __BuildControl__control572 adds as __ctrl227, so it
        /// sits at index 227 of the 237-entry list (factory number 800 minus the offset 573). The
        /// DebuggerNonUserCode attribute makes the debugger step over this method by default, as it
        /// does for every builder here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control800() {
            // Every item factory follows the same steps: declare, construct an empty ListItem, set
            // its Text, and return it. The caller is responsible for adding the item to a
            // collection, so calling a factory without that Add leaves nothing on the page.
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            // A new ListItem starts with no value, unselected and enabled, so a plain entry needs
            // nothing but its text.
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Only Text is set, and a ListItem with no assigned value reports its Text as its
            // Value. The value posted back for this choice is therefore the string Venezuela
            // itself, and renaming the text also changes the submitted value.
            @__ctrl.Text = "Venezuela";
            // The item is returned unattached. It joins the list only when
            // __BuildControl__control572 adds it, and that call is what fixes its position.
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Vietnam entry, added as __ctrl228 at index 228. It follows Venezuela
        /// directly because __BuildControl__control572 calls __BuildControl__control801 right after
        /// __BuildControl__control800.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control801() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Value is left unset here too, so the submitted value equals this text. Two entries
            // with the same text would post the same value, and the list could not tell them apart
            // on postback.
            @__ctrl.Text = "Vietnam";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Virgin Islands entry, at index 229 (802 minus 573).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control802() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // This text is both what the user sees and the string a handler reading SelectedValue
            // receives for this entry.
            @__ctrl.Text = "Virgin Islands";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Wallis and Futuna Islands entry, at index 230.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control803() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Spaces inside the text are kept exactly, both in the displayed text and in the
            // fallback value. Any comparison against the selected value must use this spelling,
            // including case and spacing.
            @__ctrl.Text = "Wallis and Futuna Islands";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Western Sahara entry, at index 231.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control804() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Western Sahara";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Yemen entry, at index 232. Its submitted value is "Yemen" because no
        /// separate value is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control805() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Yemen";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Yugoslavia (Former) entry, at index 233.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control806() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // The parentheses are part of the text and therefore of the posted value. List item
            // text is HTML-encoded when the drop-down renders, so these characters appear
            // literally.
            @__ctrl.Text = "Yugoslavia (Former)";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Zaire entry, at index 234.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control807() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Zaire";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Zambia entry, at index 235.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control808() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Zambia";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Zimbabwe entry, the last one added. It lands at index 236, so the list's
        /// Count is 237 once __BuildControl__control572 finishes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control809() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // This is the final text in the list, so any entry appended after this factory's item
            // would appear below Zimbabwe.
            @__ctrl.Text = "Zimbabwe";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given collection with 237 items, each from its own factory, appended in call
        /// order. Display order and index follow the factory numbers: index equals factory number
        /// minus 573, so __BuildControl__control800 (Venezuela) lands at 227.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control572(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            // Add appends to the end, so this first item gets index 0 only when the collection
            // arrives empty, as a new DropDownList's Items does. A collection that already held k
            // items would shift every index in this method by k.
            global::System.Web.UI.WebControls.ListItem __ctrl0;
            // A drop-down with no item marked Selected reports index 0 as selected, so the entry
            // this factory builds is the default choice on first render.
            __ctrl0 = this.__BuildControl__control573();
            // ListItemCollection does not reject duplicates, so calling this method twice on the
            // same collection would list every entry twice.
            @__ctrl.Add(__ctrl0);
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control574();
            @__ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control575();
            @__ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control576();
            @__ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control577();
            @__ctrl.Add(__ctrl4);
            global::System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control578();
            @__ctrl.Add(__ctrl5);
            global::System.Web.UI.WebControls.ListItem __ctrl6;
            __ctrl6 = this.__BuildControl__control579();
            @__ctrl.Add(__ctrl6);
            global::System.Web.UI.WebControls.ListItem __ctrl7;
            __ctrl7 = this.__BuildControl__control580();
            @__ctrl.Add(__ctrl7);
            global::System.Web.UI.WebControls.ListItem __ctrl8;
            __ctrl8 = this.__BuildControl__control581();
            @__ctrl.Add(__ctrl8);
            global::System.Web.UI.WebControls.ListItem __ctrl9;
            __ctrl9 = this.__BuildControl__control582();
            @__ctrl.Add(__ctrl9);
            global::System.Web.UI.WebControls.ListItem __ctrl10;
            __ctrl10 = this.__BuildControl__control583();
            @__ctrl.Add(__ctrl10);
            global::System.Web.UI.WebControls.ListItem __ctrl11;
            __ctrl11 = this.__BuildControl__control584();
            @__ctrl.Add(__ctrl11);
            global::System.Web.UI.WebControls.ListItem __ctrl12;
            __ctrl12 = this.__BuildControl__control585();
            @__ctrl.Add(__ctrl12);
            global::System.Web.UI.WebControls.ListItem __ctrl13;
            __ctrl13 = this.__BuildControl__control586();
            @__ctrl.Add(__ctrl13);
            global::System.Web.UI.WebControls.ListItem __ctrl14;
            __ctrl14 = this.__BuildControl__control587();
            @__ctrl.Add(__ctrl14);
            global::System.Web.UI.WebControls.ListItem __ctrl15;
            __ctrl15 = this.__BuildControl__control588();
            @__ctrl.Add(__ctrl15);
            global::System.Web.UI.WebControls.ListItem __ctrl16;
            __ctrl16 = this.__BuildControl__control589();
            // Each local is used once and then dropped. The collection holds the item, so reusing
            // a single local for every entry would give the same result.
            @__ctrl.Add(__ctrl16);
            global::System.Web.UI.WebControls.ListItem __ctrl17;
            __ctrl17 = this.__BuildControl__control590();
            @__ctrl.Add(__ctrl17);
            global::System.Web.UI.WebControls.ListItem __ctrl18;
            __ctrl18 = this.__BuildControl__control591();
            @__ctrl.Add(__ctrl18);
            global::System.Web.UI.WebControls.ListItem __ctrl19;
            __ctrl19 = this.__BuildControl__control592();
            @__ctrl.Add(__ctrl19);
            global::System.Web.UI.WebControls.ListItem __ctrl20;
            __ctrl20 = this.__BuildControl__control593();
            @__ctrl.Add(__ctrl20);
            global::System.Web.UI.WebControls.ListItem __ctrl21;
            __ctrl21 = this.__BuildControl__control594();
            @__ctrl.Add(__ctrl21);
            global::System.Web.UI.WebControls.ListItem __ctrl22;
            __ctrl22 = this.__BuildControl__control595();
            @__ctrl.Add(__ctrl22);
            global::System.Web.UI.WebControls.ListItem __ctrl23;
            __ctrl23 = this.__BuildControl__control596();
            @__ctrl.Add(__ctrl23);
            global::System.Web.UI.WebControls.ListItem __ctrl24;
            __ctrl24 = this.__BuildControl__control597();
            @__ctrl.Add(__ctrl24);
            global::System.Web.UI.WebControls.ListItem __ctrl25;
            __ctrl25 = this.__BuildControl__control598();
            @__ctrl.Add(__ctrl25);
            global::System.Web.UI.WebControls.ListItem __ctrl26;
            __ctrl26 = this.__BuildControl__control599();
            @__ctrl.Add(__ctrl26);
            global::System.Web.UI.WebControls.ListItem __ctrl27;
            __ctrl27 = this.__BuildControl__control600();
            @__ctrl.Add(__ctrl27);
            global::System.Web.UI.WebControls.ListItem __ctrl28;
            __ctrl28 = this.__BuildControl__control601();
            @__ctrl.Add(__ctrl28);
            global::System.Web.UI.WebControls.ListItem __ctrl29;
            __ctrl29 = this.__BuildControl__control602();
            @__ctrl.Add(__ctrl29);
            global::System.Web.UI.WebControls.ListItem __ctrl30;
            __ctrl30 = this.__BuildControl__control603();
            @__ctrl.Add(__ctrl30);
            global::System.Web.UI.WebControls.ListItem __ctrl31;
            __ctrl31 = this.__BuildControl__control604();
            @__ctrl.Add(__ctrl31);
            global::System.Web.UI.WebControls.ListItem __ctrl32;
            __ctrl32 = this.__BuildControl__control605();
            @__ctrl.Add(__ctrl32);
            global::System.Web.UI.WebControls.ListItem __ctrl33;
            __ctrl33 = this.__BuildControl__control606();
            @__ctrl.Add(__ctrl33);
            global::System.Web.UI.WebControls.ListItem __ctrl34;
            __ctrl34 = this.__BuildControl__control607();
            @__ctrl.Add(__ctrl34);
            global::System.Web.UI.WebControls.ListItem __ctrl35;
            __ctrl35 = this.__BuildControl__control608();
            @__ctrl.Add(__ctrl35);
            global::System.Web.UI.WebControls.ListItem __ctrl36;
            __ctrl36 = this.__BuildControl__control609();
            @__ctrl.Add(__ctrl36);
            global::System.Web.UI.WebControls.ListItem __ctrl37;
            __ctrl37 = this.__BuildControl__control610();
            @__ctrl.Add(__ctrl37);
            global::System.Web.UI.WebControls.ListItem __ctrl38;
            __ctrl38 = this.__BuildControl__control611();
            @__ctrl.Add(__ctrl38);
            global::System.Web.UI.WebControls.ListItem __ctrl39;
            __ctrl39 = this.__BuildControl__control612();
            @__ctrl.Add(__ctrl39);
            global::System.Web.UI.WebControls.ListItem __ctrl40;
            __ctrl40 = this.__BuildControl__control613();
            @__ctrl.Add(__ctrl40);
            global::System.Web.UI.WebControls.ListItem __ctrl41;
            __ctrl41 = this.__BuildControl__control614();
            @__ctrl.Add(__ctrl41);
            global::System.Web.UI.WebControls.ListItem __ctrl42;
            __ctrl42 = this.__BuildControl__control615();
            @__ctrl.Add(__ctrl42);
            global::System.Web.UI.WebControls.ListItem __ctrl43;
            __ctrl43 = this.__BuildControl__control616();
            @__ctrl.Add(__ctrl43);
            global::System.Web.UI.WebControls.ListItem __ctrl44;
            __ctrl44 = this.__BuildControl__control617();
            @__ctrl.Add(__ctrl44);
            global::System.Web.UI.WebControls.ListItem __ctrl45;
            __ctrl45 = this.__BuildControl__control618();
            @__ctrl.Add(__ctrl45);
            global::System.Web.UI.WebControls.ListItem __ctrl46;
            __ctrl46 = this.__BuildControl__control619();
            @__ctrl.Add(__ctrl46);
            global::System.Web.UI.WebControls.ListItem __ctrl47;
            __ctrl47 = this.__BuildControl__control620();
            @__ctrl.Add(__ctrl47);
            global::System.Web.UI.WebControls.ListItem __ctrl48;
            __ctrl48 = this.__BuildControl__control621();
            @__ctrl.Add(__ctrl48);
            global::System.Web.UI.WebControls.ListItem __ctrl49;
            __ctrl49 = this.__BuildControl__control622();
            @__ctrl.Add(__ctrl49);
            // A check of the index rule: __ctrl50 comes from __BuildControl__control623, and 623 −
            // 573 = 50. Removing or reordering any earlier call shifts this index and every later
            // one.
            global::System.Web.UI.WebControls.ListItem __ctrl50;
            __ctrl50 = this.__BuildControl__control623();
            @__ctrl.Add(__ctrl50);
            global::System.Web.UI.WebControls.ListItem __ctrl51;
            __ctrl51 = this.__BuildControl__control624();
            @__ctrl.Add(__ctrl51);
            global::System.Web.UI.WebControls.ListItem __ctrl52;
            __ctrl52 = this.__BuildControl__control625();
            @__ctrl.Add(__ctrl52);
            global::System.Web.UI.WebControls.ListItem __ctrl53;
            __ctrl53 = this.__BuildControl__control626();
            @__ctrl.Add(__ctrl53);
            global::System.Web.UI.WebControls.ListItem __ctrl54;
            __ctrl54 = this.__BuildControl__control627();
            @__ctrl.Add(__ctrl54);
            global::System.Web.UI.WebControls.ListItem __ctrl55;
            __ctrl55 = this.__BuildControl__control628();
            @__ctrl.Add(__ctrl55);
            global::System.Web.UI.WebControls.ListItem __ctrl56;
            __ctrl56 = this.__BuildControl__control629();
            @__ctrl.Add(__ctrl56);
            global::System.Web.UI.WebControls.ListItem __ctrl57;
            __ctrl57 = this.__BuildControl__control630();
            @__ctrl.Add(__ctrl57);
            global::System.Web.UI.WebControls.ListItem __ctrl58;
            __ctrl58 = this.__BuildControl__control631();
            @__ctrl.Add(__ctrl58);
            global::System.Web.UI.WebControls.ListItem __ctrl59;
            __ctrl59 = this.__BuildControl__control632();
            @__ctrl.Add(__ctrl59);
            global::System.Web.UI.WebControls.ListItem __ctrl60;
            __ctrl60 = this.__BuildControl__control633();
            @__ctrl.Add(__ctrl60);
            global::System.Web.UI.WebControls.ListItem __ctrl61;
            __ctrl61 = this.__BuildControl__control634();
            @__ctrl.Add(__ctrl61);
            global::System.Web.UI.WebControls.ListItem __ctrl62;
            __ctrl62 = this.__BuildControl__control635();
            @__ctrl.Add(__ctrl62);
            global::System.Web.UI.WebControls.ListItem __ctrl63;
            __ctrl63 = this.__BuildControl__control636();
            @__ctrl.Add(__ctrl63);
            global::System.Web.UI.WebControls.ListItem __ctrl64;
            __ctrl64 = this.__BuildControl__control637();
            @__ctrl.Add(__ctrl64);
            global::System.Web.UI.WebControls.ListItem __ctrl65;
            __ctrl65 = this.__BuildControl__control638();
            @__ctrl.Add(__ctrl65);
            global::System.Web.UI.WebControls.ListItem __ctrl66;
            __ctrl66 = this.__BuildControl__control639();
            // The calls run strictly in sequence with no branches, so the list is identical on
            // every request and for every user. Nothing here filters or sorts the entries.
            @__ctrl.Add(__ctrl66);
            global::System.Web.UI.WebControls.ListItem __ctrl67;
            __ctrl67 = this.__BuildControl__control640();
            @__ctrl.Add(__ctrl67);
            global::System.Web.UI.WebControls.ListItem __ctrl68;
            __ctrl68 = this.__BuildControl__control641();
            @__ctrl.Add(__ctrl68);
            global::System.Web.UI.WebControls.ListItem __ctrl69;
            __ctrl69 = this.__BuildControl__control642();
            @__ctrl.Add(__ctrl69);
            global::System.Web.UI.WebControls.ListItem __ctrl70;
            __ctrl70 = this.__BuildControl__control643();
            @__ctrl.Add(__ctrl70);
            global::System.Web.UI.WebControls.ListItem __ctrl71;
            __ctrl71 = this.__BuildControl__control644();
            @__ctrl.Add(__ctrl71);
            global::System.Web.UI.WebControls.ListItem __ctrl72;
            __ctrl72 = this.__BuildControl__control645();
            @__ctrl.Add(__ctrl72);
            global::System.Web.UI.WebControls.ListItem __ctrl73;
            __ctrl73 = this.__BuildControl__control646();
            @__ctrl.Add(__ctrl73);
            global::System.Web.UI.WebControls.ListItem __ctrl74;
            __ctrl74 = this.__BuildControl__control647();
            @__ctrl.Add(__ctrl74);
            global::System.Web.UI.WebControls.ListItem __ctrl75;
            __ctrl75 = this.__BuildControl__control648();
            @__ctrl.Add(__ctrl75);
            global::System.Web.UI.WebControls.ListItem __ctrl76;
            __ctrl76 = this.__BuildControl__control649();
            @__ctrl.Add(__ctrl76);
            global::System.Web.UI.WebControls.ListItem __ctrl77;
            __ctrl77 = this.__BuildControl__control650();
            @__ctrl.Add(__ctrl77);
            global::System.Web.UI.WebControls.ListItem __ctrl78;
            __ctrl78 = this.__BuildControl__control651();
            @__ctrl.Add(__ctrl78);
            global::System.Web.UI.WebControls.ListItem __ctrl79;
            __ctrl79 = this.__BuildControl__control652();
            @__ctrl.Add(__ctrl79);
            global::System.Web.UI.WebControls.ListItem __ctrl80;
            __ctrl80 = this.__BuildControl__control653();
            @__ctrl.Add(__ctrl80);
            global::System.Web.UI.WebControls.ListItem __ctrl81;
            __ctrl81 = this.__BuildControl__control654();
            @__ctrl.Add(__ctrl81);
            global::System.Web.UI.WebControls.ListItem __ctrl82;
            __ctrl82 = this.__BuildControl__control655();
            @__ctrl.Add(__ctrl82);
            global::System.Web.UI.WebControls.ListItem __ctrl83;
            __ctrl83 = this.__BuildControl__control656();
            @__ctrl.Add(__ctrl83);
            global::System.Web.UI.WebControls.ListItem __ctrl84;
            __ctrl84 = this.__BuildControl__control657();
            @__ctrl.Add(__ctrl84);
            global::System.Web.UI.WebControls.ListItem __ctrl85;
            __ctrl85 = this.__BuildControl__control658();
            @__ctrl.Add(__ctrl85);
            global::System.Web.UI.WebControls.ListItem __ctrl86;
            __ctrl86 = this.__BuildControl__control659();
            @__ctrl.Add(__ctrl86);
            global::System.Web.UI.WebControls.ListItem __ctrl87;
            __ctrl87 = this.__BuildControl__control660();
            @__ctrl.Add(__ctrl87);
            global::System.Web.UI.WebControls.ListItem __ctrl88;
            __ctrl88 = this.__BuildControl__control661();
            @__ctrl.Add(__ctrl88);
            global::System.Web.UI.WebControls.ListItem __ctrl89;
            __ctrl89 = this.__BuildControl__control662();
            @__ctrl.Add(__ctrl89);
            global::System.Web.UI.WebControls.ListItem __ctrl90;
            __ctrl90 = this.__BuildControl__control663();
            @__ctrl.Add(__ctrl90);
            global::System.Web.UI.WebControls.ListItem __ctrl91;
            __ctrl91 = this.__BuildControl__control664();
            @__ctrl.Add(__ctrl91);
            global::System.Web.UI.WebControls.ListItem __ctrl92;
            __ctrl92 = this.__BuildControl__control665();
            @__ctrl.Add(__ctrl92);
            global::System.Web.UI.WebControls.ListItem __ctrl93;
            __ctrl93 = this.__BuildControl__control666();
            @__ctrl.Add(__ctrl93);
            global::System.Web.UI.WebControls.ListItem __ctrl94;
            __ctrl94 = this.__BuildControl__control667();
            @__ctrl.Add(__ctrl94);
            global::System.Web.UI.WebControls.ListItem __ctrl95;
            __ctrl95 = this.__BuildControl__control668();
            @__ctrl.Add(__ctrl95);
            global::System.Web.UI.WebControls.ListItem __ctrl96;
            __ctrl96 = this.__BuildControl__control669();
            @__ctrl.Add(__ctrl96);
            global::System.Web.UI.WebControls.ListItem __ctrl97;
            __ctrl97 = this.__BuildControl__control670();
            @__ctrl.Add(__ctrl97);
            global::System.Web.UI.WebControls.ListItem __ctrl98;
            __ctrl98 = this.__BuildControl__control671();
            @__ctrl.Add(__ctrl98);
            global::System.Web.UI.WebControls.ListItem __ctrl99;
            __ctrl99 = this.__BuildControl__control672();
            @__ctrl.Add(__ctrl99);
            // __ctrl100 comes from __BuildControl__control673, keeping the offset of 573. The
            // variable suffix always matches the resulting index because every Add goes to the end
            // and nothing is removed.
            global::System.Web.UI.WebControls.ListItem __ctrl100;
            __ctrl100 = this.__BuildControl__control673();
            @__ctrl.Add(__ctrl100);
            global::System.Web.UI.WebControls.ListItem __ctrl101;
            __ctrl101 = this.__BuildControl__control674();
            @__ctrl.Add(__ctrl101);
            global::System.Web.UI.WebControls.ListItem __ctrl102;
            __ctrl102 = this.__BuildControl__control675();
            @__ctrl.Add(__ctrl102);
            global::System.Web.UI.WebControls.ListItem __ctrl103;
            __ctrl103 = this.__BuildControl__control676();
            @__ctrl.Add(__ctrl103);
            global::System.Web.UI.WebControls.ListItem __ctrl104;
            __ctrl104 = this.__BuildControl__control677();
            @__ctrl.Add(__ctrl104);
            global::System.Web.UI.WebControls.ListItem __ctrl105;
            __ctrl105 = this.__BuildControl__control678();
            @__ctrl.Add(__ctrl105);
            global::System.Web.UI.WebControls.ListItem __ctrl106;
            __ctrl106 = this.__BuildControl__control679();
            @__ctrl.Add(__ctrl106);
            global::System.Web.UI.WebControls.ListItem __ctrl107;
            __ctrl107 = this.__BuildControl__control680();
            @__ctrl.Add(__ctrl107);
            global::System.Web.UI.WebControls.ListItem __ctrl108;
            __ctrl108 = this.__BuildControl__control681();
            @__ctrl.Add(__ctrl108);
            global::System.Web.UI.WebControls.ListItem __ctrl109;
            __ctrl109 = this.__BuildControl__control682();
            @__ctrl.Add(__ctrl109);
            global::System.Web.UI.WebControls.ListItem __ctrl110;
            __ctrl110 = this.__BuildControl__control683();
            @__ctrl.Add(__ctrl110);
            global::System.Web.UI.WebControls.ListItem __ctrl111;
            __ctrl111 = this.__BuildControl__control684();
            @__ctrl.Add(__ctrl111);
            global::System.Web.UI.WebControls.ListItem __ctrl112;
            __ctrl112 = this.__BuildControl__control685();
            @__ctrl.Add(__ctrl112);
            global::System.Web.UI.WebControls.ListItem __ctrl113;
            __ctrl113 = this.__BuildControl__control686();
            @__ctrl.Add(__ctrl113);
            global::System.Web.UI.WebControls.ListItem __ctrl114;
            __ctrl114 = this.__BuildControl__control687();
            @__ctrl.Add(__ctrl114);
            global::System.Web.UI.WebControls.ListItem __ctrl115;
            __ctrl115 = this.__BuildControl__control688();
            @__ctrl.Add(__ctrl115);
            global::System.Web.UI.WebControls.ListItem __ctrl116;
            __ctrl116 = this.__BuildControl__control689();
            // Each factory call constructs a new ListItem, so no item instance is shared between
            // builds or between lists.
            @__ctrl.Add(__ctrl116);
            global::System.Web.UI.WebControls.ListItem __ctrl117;
            __ctrl117 = this.__BuildControl__control690();
            @__ctrl.Add(__ctrl117);
            global::System.Web.UI.WebControls.ListItem __ctrl118;
            __ctrl118 = this.__BuildControl__control691();
            @__ctrl.Add(__ctrl118);
            global::System.Web.UI.WebControls.ListItem __ctrl119;
            __ctrl119 = this.__BuildControl__control692();
            @__ctrl.Add(__ctrl119);
            global::System.Web.UI.WebControls.ListItem __ctrl120;
            __ctrl120 = this.__BuildControl__control693();
            @__ctrl.Add(__ctrl120);
            global::System.Web.UI.WebControls.ListItem __ctrl121;
            __ctrl121 = this.__BuildControl__control694();
            @__ctrl.Add(__ctrl121);
            global::System.Web.UI.WebControls.ListItem __ctrl122;
            __ctrl122 = this.__BuildControl__control695();
            @__ctrl.Add(__ctrl122);
            global::System.Web.UI.WebControls.ListItem __ctrl123;
            __ctrl123 = this.__BuildControl__control696();
            @__ctrl.Add(__ctrl123);
            global::System.Web.UI.WebControls.ListItem __ctrl124;
            __ctrl124 = this.__BuildControl__control697();
            @__ctrl.Add(__ctrl124);
            global::System.Web.UI.WebControls.ListItem __ctrl125;
            __ctrl125 = this.__BuildControl__control698();
            @__ctrl.Add(__ctrl125);
            global::System.Web.UI.WebControls.ListItem __ctrl126;
            __ctrl126 = this.__BuildControl__control699();
            @__ctrl.Add(__ctrl126);
            global::System.Web.UI.WebControls.ListItem __ctrl127;
            __ctrl127 = this.__BuildControl__control700();
            @__ctrl.Add(__ctrl127);
            global::System.Web.UI.WebControls.ListItem __ctrl128;
            __ctrl128 = this.__BuildControl__control701();
            @__ctrl.Add(__ctrl128);
            global::System.Web.UI.WebControls.ListItem __ctrl129;
            __ctrl129 = this.__BuildControl__control702();
            @__ctrl.Add(__ctrl129);
            global::System.Web.UI.WebControls.ListItem __ctrl130;
            __ctrl130 = this.__BuildControl__control703();
            @__ctrl.Add(__ctrl130);
            global::System.Web.UI.WebControls.ListItem __ctrl131;
            __ctrl131 = this.__BuildControl__control704();
            @__ctrl.Add(__ctrl131);
            global::System.Web.UI.WebControls.ListItem __ctrl132;
            __ctrl132 = this.__BuildControl__control705();
            @__ctrl.Add(__ctrl132);
            global::System.Web.UI.WebControls.ListItem __ctrl133;
            __ctrl133 = this.__BuildControl__control706();
            @__ctrl.Add(__ctrl133);
            global::System.Web.UI.WebControls.ListItem __ctrl134;
            __ctrl134 = this.__BuildControl__control707();
            @__ctrl.Add(__ctrl134);
            global::System.Web.UI.WebControls.ListItem __ctrl135;
            __ctrl135 = this.__BuildControl__control708();
            @__ctrl.Add(__ctrl135);
            global::System.Web.UI.WebControls.ListItem __ctrl136;
            __ctrl136 = this.__BuildControl__control709();
            @__ctrl.Add(__ctrl136);
            global::System.Web.UI.WebControls.ListItem __ctrl137;
            __ctrl137 = this.__BuildControl__control710();
            @__ctrl.Add(__ctrl137);
            global::System.Web.UI.WebControls.ListItem __ctrl138;
            __ctrl138 = this.__BuildControl__control711();
            @__ctrl.Add(__ctrl138);
            global::System.Web.UI.WebControls.ListItem __ctrl139;
            __ctrl139 = this.__BuildControl__control712();
            @__ctrl.Add(__ctrl139);
            global::System.Web.UI.WebControls.ListItem __ctrl140;
            __ctrl140 = this.__BuildControl__control713();
            @__ctrl.Add(__ctrl140);
            global::System.Web.UI.WebControls.ListItem __ctrl141;
            __ctrl141 = this.__BuildControl__control714();
            @__ctrl.Add(__ctrl141);
            global::System.Web.UI.WebControls.ListItem __ctrl142;
            __ctrl142 = this.__BuildControl__control715();
            @__ctrl.Add(__ctrl142);
            global::System.Web.UI.WebControls.ListItem __ctrl143;
            __ctrl143 = this.__BuildControl__control716();
            @__ctrl.Add(__ctrl143);
            global::System.Web.UI.WebControls.ListItem __ctrl144;
            __ctrl144 = this.__BuildControl__control717();
            @__ctrl.Add(__ctrl144);
            global::System.Web.UI.WebControls.ListItem __ctrl145;
            __ctrl145 = this.__BuildControl__control718();
            @__ctrl.Add(__ctrl145);
            global::System.Web.UI.WebControls.ListItem __ctrl146;
            __ctrl146 = this.__BuildControl__control719();
            @__ctrl.Add(__ctrl146);
            global::System.Web.UI.WebControls.ListItem __ctrl147;
            __ctrl147 = this.__BuildControl__control720();
            @__ctrl.Add(__ctrl147);
            global::System.Web.UI.WebControls.ListItem __ctrl148;
            __ctrl148 = this.__BuildControl__control721();
            @__ctrl.Add(__ctrl148);
            global::System.Web.UI.WebControls.ListItem __ctrl149;
            __ctrl149 = this.__BuildControl__control722();
            @__ctrl.Add(__ctrl149);
            // __ctrl150 comes from factory 723, and 723 − 573 = 150. Any logic that relies on a
            // numeric SelectedIndex rather than the value depends on this exact order.
            global::System.Web.UI.WebControls.ListItem __ctrl150;
            __ctrl150 = this.__BuildControl__control723();
            @__ctrl.Add(__ctrl150);
            global::System.Web.UI.WebControls.ListItem __ctrl151;
            __ctrl151 = this.__BuildControl__control724();
            @__ctrl.Add(__ctrl151);
            global::System.Web.UI.WebControls.ListItem __ctrl152;
            __ctrl152 = this.__BuildControl__control725();
            @__ctrl.Add(__ctrl152);
            global::System.Web.UI.WebControls.ListItem __ctrl153;
            __ctrl153 = this.__BuildControl__control726();
            @__ctrl.Add(__ctrl153);
            global::System.Web.UI.WebControls.ListItem __ctrl154;
            __ctrl154 = this.__BuildControl__control727();
            @__ctrl.Add(__ctrl154);
            global::System.Web.UI.WebControls.ListItem __ctrl155;
            __ctrl155 = this.__BuildControl__control728();
            @__ctrl.Add(__ctrl155);
            global::System.Web.UI.WebControls.ListItem __ctrl156;
            __ctrl156 = this.__BuildControl__control729();
            @__ctrl.Add(__ctrl156);
            global::System.Web.UI.WebControls.ListItem __ctrl157;
            __ctrl157 = this.__BuildControl__control730();
            @__ctrl.Add(__ctrl157);
            global::System.Web.UI.WebControls.ListItem __ctrl158;
            __ctrl158 = this.__BuildControl__control731();
            @__ctrl.Add(__ctrl158);
            global::System.Web.UI.WebControls.ListItem __ctrl159;
            __ctrl159 = this.__BuildControl__control732();
            @__ctrl.Add(__ctrl159);
            global::System.Web.UI.WebControls.ListItem __ctrl160;
            __ctrl160 = this.__BuildControl__control733();
            @__ctrl.Add(__ctrl160);
            global::System.Web.UI.WebControls.ListItem __ctrl161;
            __ctrl161 = this.__BuildControl__control734();
            @__ctrl.Add(__ctrl161);
            global::System.Web.UI.WebControls.ListItem __ctrl162;
            __ctrl162 = this.__BuildControl__control735();
            @__ctrl.Add(__ctrl162);
            global::System.Web.UI.WebControls.ListItem __ctrl163;
            __ctrl163 = this.__BuildControl__control736();
            @__ctrl.Add(__ctrl163);
            global::System.Web.UI.WebControls.ListItem __ctrl164;
            __ctrl164 = this.__BuildControl__control737();
            @__ctrl.Add(__ctrl164);
            global::System.Web.UI.WebControls.ListItem __ctrl165;
            __ctrl165 = this.__BuildControl__control738();
            @__ctrl.Add(__ctrl165);
            global::System.Web.UI.WebControls.ListItem __ctrl166;
            __ctrl166 = this.__BuildControl__control739();
            // Inserting an entry means writing a new factory and placing its call at the right
            // spot in this sequence. Every item after the insertion point then moves up one index.
            @__ctrl.Add(__ctrl166);
            global::System.Web.UI.WebControls.ListItem __ctrl167;
            __ctrl167 = this.__BuildControl__control740();
            @__ctrl.Add(__ctrl167);
            global::System.Web.UI.WebControls.ListItem __ctrl168;
            __ctrl168 = this.__BuildControl__control741();
            @__ctrl.Add(__ctrl168);
            global::System.Web.UI.WebControls.ListItem __ctrl169;
            __ctrl169 = this.__BuildControl__control742();
            @__ctrl.Add(__ctrl169);
            global::System.Web.UI.WebControls.ListItem __ctrl170;
            __ctrl170 = this.__BuildControl__control743();
            @__ctrl.Add(__ctrl170);
            global::System.Web.UI.WebControls.ListItem __ctrl171;
            __ctrl171 = this.__BuildControl__control744();
            @__ctrl.Add(__ctrl171);
            global::System.Web.UI.WebControls.ListItem __ctrl172;
            __ctrl172 = this.__BuildControl__control745();
            @__ctrl.Add(__ctrl172);
            global::System.Web.UI.WebControls.ListItem __ctrl173;
            __ctrl173 = this.__BuildControl__control746();
            @__ctrl.Add(__ctrl173);
            global::System.Web.UI.WebControls.ListItem __ctrl174;
            __ctrl174 = this.__BuildControl__control747();
            @__ctrl.Add(__ctrl174);
            global::System.Web.UI.WebControls.ListItem __ctrl175;
            __ctrl175 = this.__BuildControl__control748();
            @__ctrl.Add(__ctrl175);
            global::System.Web.UI.WebControls.ListItem __ctrl176;
            __ctrl176 = this.__BuildControl__control749();
            @__ctrl.Add(__ctrl176);
            global::System.Web.UI.WebControls.ListItem __ctrl177;
            __ctrl177 = this.__BuildControl__control750();
            @__ctrl.Add(__ctrl177);
            global::System.Web.UI.WebControls.ListItem __ctrl178;
            __ctrl178 = this.__BuildControl__control751();
            @__ctrl.Add(__ctrl178);
            global::System.Web.UI.WebControls.ListItem __ctrl179;
            __ctrl179 = this.__BuildControl__control752();
            @__ctrl.Add(__ctrl179);
            global::System.Web.UI.WebControls.ListItem __ctrl180;
            __ctrl180 = this.__BuildControl__control753();
            @__ctrl.Add(__ctrl180);
            global::System.Web.UI.WebControls.ListItem __ctrl181;
            __ctrl181 = this.__BuildControl__control754();
            @__ctrl.Add(__ctrl181);
            global::System.Web.UI.WebControls.ListItem __ctrl182;
            __ctrl182 = this.__BuildControl__control755();
            @__ctrl.Add(__ctrl182);
            global::System.Web.UI.WebControls.ListItem __ctrl183;
            __ctrl183 = this.__BuildControl__control756();
            @__ctrl.Add(__ctrl183);
            global::System.Web.UI.WebControls.ListItem __ctrl184;
            __ctrl184 = this.__BuildControl__control757();
            @__ctrl.Add(__ctrl184);
            global::System.Web.UI.WebControls.ListItem __ctrl185;
            __ctrl185 = this.__BuildControl__control758();
            @__ctrl.Add(__ctrl185);
            global::System.Web.UI.WebControls.ListItem __ctrl186;
            __ctrl186 = this.__BuildControl__control759();
            @__ctrl.Add(__ctrl186);
            global::System.Web.UI.WebControls.ListItem __ctrl187;
            __ctrl187 = this.__BuildControl__control760();
            @__ctrl.Add(__ctrl187);
            global::System.Web.UI.WebControls.ListItem __ctrl188;
            __ctrl188 = this.__BuildControl__control761();
            @__ctrl.Add(__ctrl188);
            global::System.Web.UI.WebControls.ListItem __ctrl189;
            __ctrl189 = this.__BuildControl__control762();
            @__ctrl.Add(__ctrl189);
            global::System.Web.UI.WebControls.ListItem __ctrl190;
            __ctrl190 = this.__BuildControl__control763();
            @__ctrl.Add(__ctrl190);
            global::System.Web.UI.WebControls.ListItem __ctrl191;
            __ctrl191 = this.__BuildControl__control764();
            @__ctrl.Add(__ctrl191);
            global::System.Web.UI.WebControls.ListItem __ctrl192;
            __ctrl192 = this.__BuildControl__control765();
            @__ctrl.Add(__ctrl192);
            global::System.Web.UI.WebControls.ListItem __ctrl193;
            __ctrl193 = this.__BuildControl__control766();
            @__ctrl.Add(__ctrl193);
            global::System.Web.UI.WebControls.ListItem __ctrl194;
            __ctrl194 = this.__BuildControl__control767();
            @__ctrl.Add(__ctrl194);
            global::System.Web.UI.WebControls.ListItem __ctrl195;
            __ctrl195 = this.__BuildControl__control768();
            @__ctrl.Add(__ctrl195);
            global::System.Web.UI.WebControls.ListItem __ctrl196;
            __ctrl196 = this.__BuildControl__control769();
            @__ctrl.Add(__ctrl196);
            global::System.Web.UI.WebControls.ListItem __ctrl197;
            __ctrl197 = this.__BuildControl__control770();
            @__ctrl.Add(__ctrl197);
            global::System.Web.UI.WebControls.ListItem __ctrl198;
            __ctrl198 = this.__BuildControl__control771();
            @__ctrl.Add(__ctrl198);
            global::System.Web.UI.WebControls.ListItem __ctrl199;
            __ctrl199 = this.__BuildControl__control772();
            @__ctrl.Add(__ctrl199);
            // __ctrl200 comes from factory 773, giving index 200. The fixed offset holds across
            // the whole run of calls.
            global::System.Web.UI.WebControls.ListItem __ctrl200;
            __ctrl200 = this.__BuildControl__control773();
            @__ctrl.Add(__ctrl200);
            global::System.Web.UI.WebControls.ListItem __ctrl201;
            __ctrl201 = this.__BuildControl__control774();
            @__ctrl.Add(__ctrl201);
            global::System.Web.UI.WebControls.ListItem __ctrl202;
            __ctrl202 = this.__BuildControl__control775();
            @__ctrl.Add(__ctrl202);
            global::System.Web.UI.WebControls.ListItem __ctrl203;
            __ctrl203 = this.__BuildControl__control776();
            @__ctrl.Add(__ctrl203);
            global::System.Web.UI.WebControls.ListItem __ctrl204;
            __ctrl204 = this.__BuildControl__control777();
            @__ctrl.Add(__ctrl204);
            global::System.Web.UI.WebControls.ListItem __ctrl205;
            __ctrl205 = this.__BuildControl__control778();
            @__ctrl.Add(__ctrl205);
            global::System.Web.UI.WebControls.ListItem __ctrl206;
            __ctrl206 = this.__BuildControl__control779();
            @__ctrl.Add(__ctrl206);
            global::System.Web.UI.WebControls.ListItem __ctrl207;
            __ctrl207 = this.__BuildControl__control780();
            @__ctrl.Add(__ctrl207);
            global::System.Web.UI.WebControls.ListItem __ctrl208;
            __ctrl208 = this.__BuildControl__control781();
            @__ctrl.Add(__ctrl208);
            global::System.Web.UI.WebControls.ListItem __ctrl209;
            __ctrl209 = this.__BuildControl__control782();
            @__ctrl.Add(__ctrl209);
            global::System.Web.UI.WebControls.ListItem __ctrl210;
            __ctrl210 = this.__BuildControl__control783();
            @__ctrl.Add(__ctrl210);
            global::System.Web.UI.WebControls.ListItem __ctrl211;
            __ctrl211 = this.__BuildControl__control784();
            @__ctrl.Add(__ctrl211);
            global::System.Web.UI.WebControls.ListItem __ctrl212;
            __ctrl212 = this.__BuildControl__control785();
            @__ctrl.Add(__ctrl212);
            global::System.Web.UI.WebControls.ListItem __ctrl213;
            __ctrl213 = this.__BuildControl__control786();
            @__ctrl.Add(__ctrl213);
            global::System.Web.UI.WebControls.ListItem __ctrl214;
            __ctrl214 = this.__BuildControl__control787();
            @__ctrl.Add(__ctrl214);
            global::System.Web.UI.WebControls.ListItem __ctrl215;
            __ctrl215 = this.__BuildControl__control788();
            @__ctrl.Add(__ctrl215);
            global::System.Web.UI.WebControls.ListItem __ctrl216;
            __ctrl216 = this.__BuildControl__control789();
            @__ctrl.Add(__ctrl216);
            global::System.Web.UI.WebControls.ListItem __ctrl217;
            __ctrl217 = this.__BuildControl__control790();
            @__ctrl.Add(__ctrl217);
            global::System.Web.UI.WebControls.ListItem __ctrl218;
            __ctrl218 = this.__BuildControl__control791();
            @__ctrl.Add(__ctrl218);
            global::System.Web.UI.WebControls.ListItem __ctrl219;
            __ctrl219 = this.__BuildControl__control792();
            @__ctrl.Add(__ctrl219);
            global::System.Web.UI.WebControls.ListItem __ctrl220;
            __ctrl220 = this.__BuildControl__control793();
            @__ctrl.Add(__ctrl220);
            global::System.Web.UI.WebControls.ListItem __ctrl221;
            __ctrl221 = this.__BuildControl__control794();
            @__ctrl.Add(__ctrl221);
            global::System.Web.UI.WebControls.ListItem __ctrl222;
            __ctrl222 = this.__BuildControl__control795();
            @__ctrl.Add(__ctrl222);
            global::System.Web.UI.WebControls.ListItem __ctrl223;
            __ctrl223 = this.__BuildControl__control796();
            @__ctrl.Add(__ctrl223);
            global::System.Web.UI.WebControls.ListItem __ctrl224;
            __ctrl224 = this.__BuildControl__control797();
            @__ctrl.Add(__ctrl224);
            global::System.Web.UI.WebControls.ListItem __ctrl225;
            __ctrl225 = this.__BuildControl__control798();
            @__ctrl.Add(__ctrl225);
            global::System.Web.UI.WebControls.ListItem __ctrl226;
            __ctrl226 = this.__BuildControl__control799();
            @__ctrl.Add(__ctrl226);
            // Venezuela enters here as __ctrl227, and the remaining calls add Vietnam through
            // Zimbabwe at indexes 228 to 236.
            global::System.Web.UI.WebControls.ListItem __ctrl227;
            __ctrl227 = this.__BuildControl__control800();
            @__ctrl.Add(__ctrl227);
            global::System.Web.UI.WebControls.ListItem __ctrl228;
            __ctrl228 = this.__BuildControl__control801();
            @__ctrl.Add(__ctrl228);
            global::System.Web.UI.WebControls.ListItem __ctrl229;
            __ctrl229 = this.__BuildControl__control802();
            @__ctrl.Add(__ctrl229);
            global::System.Web.UI.WebControls.ListItem __ctrl230;
            __ctrl230 = this.__BuildControl__control803();
            @__ctrl.Add(__ctrl230);
            global::System.Web.UI.WebControls.ListItem __ctrl231;
            __ctrl231 = this.__BuildControl__control804();
            @__ctrl.Add(__ctrl231);
            global::System.Web.UI.WebControls.ListItem __ctrl232;
            __ctrl232 = this.__BuildControl__control805();
            @__ctrl.Add(__ctrl232);
            global::System.Web.UI.WebControls.ListItem __ctrl233;
            __ctrl233 = this.__BuildControl__control806();
            @__ctrl.Add(__ctrl233);
            global::System.Web.UI.WebControls.ListItem __ctrl234;
            __ctrl234 = this.__BuildControl__control807();
            @__ctrl.Add(__ctrl234);
            global::System.Web.UI.WebControls.ListItem __ctrl235;
            __ctrl235 = this.__BuildControl__control808();
            @__ctrl.Add(__ctrl235);
            // This is the final call, adding Zimbabwe at index 236. If the collection started
            // empty it now holds 237 items, and nothing else in this method touches it.
            global::System.Web.UI.WebControls.ListItem __ctrl236;
            __ctrl236 = this.__BuildControl__control809();
            @__ctrl.Add(__ctrl236);
        }
        
        /// <summary>
        /// Creates the citizenship drop-down, stores it in drCountryCTZEN1, configures its look and
        /// behaviour, fills its items and subscribes its change handler. It then hands the list
        /// back to the caller to place on the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControldrCountryCTZEN1() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            // A new DropDownList starts with an empty Items collection, which is what lets
            // __BuildControl__control572 assign indexes 0 to 236 exactly.
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            // The field is set before any configuration so that page code using drCountryCTZEN1
            // refers to this same instance. Running the builder again would repoint the field at a
            // new list.
            this.drCountryCTZEN1 = @__ctrl;
            // TemplateControl ties the control to this page, so relative paths and similar lookups
            // resolve against it.
            @__ctrl.TemplateControl = this;
            // The page's StyleSheetTheme skin is applied first so the explicit settings below
            // override skin values for the same properties. Moving this call after them would let
            // the skin win instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID names the control on the page and, through its unique name, in the posted
            // form data. The selected value is read back under this name, so renaming it breaks
            // selection restore and the change event unless every reference is updated.
            @__ctrl.ID = "drCountryCTZEN1";
            // AutoPostBack makes the rendered select element submit the form as soon as the user
            // picks a different entry. This is what lets the change handler wired below run
            // without a separate button.
            @__ctrl.AutoPostBack = true;
            // Rendered as the class attribute of the select element.
            @__ctrl.CssClass = "dropdown";
            // Used only when the list is data-bound, where each row's Country field becomes the
            // item text. Unless AppendDataBoundItems is set, binding clears the static entries
            // added below before adding the bound ones.
            @__ctrl.DataTextField = "Country";
            // Country also supplies the value, matching the static entries, whose value falls back
            // to their text. Both sources therefore post the country name.
            @__ctrl.DataValueField = "Country";
            // An explicit black text colour, rendered as an inline style. Inline styles take
            // precedence over a colour coming from the CSS class.
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            // A fixed width of 140 pixels, applied whatever the length of the longest entry text.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(140D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Items is passed rather than the list, so the filler can only append entries. It runs
            // on every build, so the entries are recreated on each request rather than depending
            // on view state.
            this.__BuildControl__control572(@__ctrl.Items);
            // The handler is subscribed after the items exist. On a postback, the posted value is
            // compared with the previously selected one, and SelectedIndexChanged fires only when
            // they differ, which then calls drCountryCTZEN1_SelectedIndexChanged.
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.drCountryCTZEN1_SelectedIndexChanged);
            // Returned for the caller to add to the page's control tree; until then the list
            // renders nothing.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the prompt entry for a state list. Unlike the country entries, it sets its Value
        /// explicitly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control811() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // The value is "0", so selecting the prompt posts "0" rather than the text "Select
            // State". A selected value of "0" therefore means no real state was picked.
            @__ctrl.Value = "0";
            // The text is what the user sees. Changing it leaves the posted "0" untouched because
            // the value is set separately.
            @__ctrl.Text = "Select State";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds only the prompt to the collection the caller supplies. An empty collection then
        /// holds exactly one item at index 0, which a drop-down reports as selected when no item is
        /// marked Selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control810(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            // Add appends, so if the collection already has entries the prompt ends up last rather
            // than first. Call this before adding any states to keep the prompt at the top.
            global::System.Web.UI.WebControls.ListItem __ctrl0;
            __ctrl0 = this.__BuildControl__control811();
            // Duplicates aren't checked, so calling this method twice on one collection yields two
            // prompts, both posting "0".
            @__ctrl.Add(__ctrl0);
        }
    }
}
