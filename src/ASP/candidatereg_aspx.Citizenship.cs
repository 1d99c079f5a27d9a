/*
 * Builds, for the registration page class, a panel that can refresh on its own, holding a
 * residential-status list and a citizenship country list side by side in a one-row table, with a
 * required-choice check for each list after it. __BuildControlUpdatePanel3 creates the panel and
 * gives it __BuildControl__control325 as its template. When the panel instantiates that template,
 * control325 calls the list and validator builders in display order and places fixed HTML between
 * them. Each builder stores its control in the matching page field before configuring it, so page
 * code works with the same instances. The validators find their lists by ID string when validation
 * runs, so the IDs set on the lists and the ControlToValidate values must stay in step.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Diagnostics;
    using Microsoft.Web.UI;
    
    
    public partial class candidatereg_aspx : global::CandidateReg, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills the country list's item collection. Each of the 237 builder calls returns a
        /// ListItem that is appended at once, so the call order here is the order the user sees.
        /// That order also fixes each item's index, from 0 for __ctrl1 to 236 for __ctrl237. The
        /// collection comes in empty from __BuildControldrCountryCTZEN, so no item comes before
        /// these. DebuggerNonUserCode makes the debugger step over this method rather than into it.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control333(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            // This item takes index 0. Unless another item is marked selected, a DropDownList with
            // no selection reports and renders its first item as selected, so this is the entry
            // shown when the page first loads.
            System.Web.UI.WebControls.ListItem __ctrl1 = __BuildControl__control334();
            // Add appends rather than inserts, so each item lands after all earlier ones. Swapping
            // any of these pairs reorders the visible list and shifts the index of every item in
            // between.
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = __BuildControl__control335();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3 = __BuildControl__control336();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4 = __BuildControl__control337();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5 = __BuildControl__control338();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6 = __BuildControl__control339();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7 = __BuildControl__control340();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8 = __BuildControl__control341();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9 = __BuildControl__control342();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10 = __BuildControl__control343();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.ListItem __ctrl11 = __BuildControl__control344();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.ListItem __ctrl12 = __BuildControl__control345();
            __ctrl.Add(__ctrl12);
            System.Web.UI.WebControls.ListItem __ctrl13 = __BuildControl__control346();
            __ctrl.Add(__ctrl13);
            System.Web.UI.WebControls.ListItem __ctrl14 = __BuildControl__control347();
            __ctrl.Add(__ctrl14);
            System.Web.UI.WebControls.ListItem __ctrl15 = __BuildControl__control348();
            __ctrl.Add(__ctrl15);
            System.Web.UI.WebControls.ListItem __ctrl16 = __BuildControl__control349();
            __ctrl.Add(__ctrl16);
            System.Web.UI.WebControls.ListItem __ctrl17 = __BuildControl__control350();
            __ctrl.Add(__ctrl17);
            System.Web.UI.WebControls.ListItem __ctrl18 = __BuildControl__control351();
            __ctrl.Add(__ctrl18);
            System.Web.UI.WebControls.ListItem __ctrl19 = __BuildControl__control352();
            __ctrl.Add(__ctrl19);
            // After this pair the list holds 20 items at indexes 0 to 19. The builder number is
            // always the item's index plus 334: __BuildControl__control353 gives index 19, because
            // 19 + 334 = 353.
            System.Web.UI.WebControls.ListItem __ctrl20 = __BuildControl__control353();
            __ctrl.Add(__ctrl20);
            System.Web.UI.WebControls.ListItem __ctrl21 = __BuildControl__control354();
            __ctrl.Add(__ctrl21);
            System.Web.UI.WebControls.ListItem __ctrl22 = __BuildControl__control355();
            __ctrl.Add(__ctrl22);
            System.Web.UI.WebControls.ListItem __ctrl23 = __BuildControl__control356();
            __ctrl.Add(__ctrl23);
            System.Web.UI.WebControls.ListItem __ctrl24 = __BuildControl__control357();
            __ctrl.Add(__ctrl24);
            System.Web.UI.WebControls.ListItem __ctrl25 = __BuildControl__control358();
            __ctrl.Add(__ctrl25);
            System.Web.UI.WebControls.ListItem __ctrl26 = __BuildControl__control359();
            __ctrl.Add(__ctrl26);
            System.Web.UI.WebControls.ListItem __ctrl27 = __BuildControl__control360();
            __ctrl.Add(__ctrl27);
            System.Web.UI.WebControls.ListItem __ctrl28 = __BuildControl__control361();
            __ctrl.Add(__ctrl28);
            System.Web.UI.WebControls.ListItem __ctrl29 = __BuildControl__control362();
            __ctrl.Add(__ctrl29);
            System.Web.UI.WebControls.ListItem __ctrl30 = __BuildControl__control363();
            __ctrl.Add(__ctrl30);
            System.Web.UI.WebControls.ListItem __ctrl31 = __BuildControl__control364();
            __ctrl.Add(__ctrl31);
            System.Web.UI.WebControls.ListItem __ctrl32 = __BuildControl__control365();
            __ctrl.Add(__ctrl32);
            System.Web.UI.WebControls.ListItem __ctrl33 = __BuildControl__control366();
            __ctrl.Add(__ctrl33);
            System.Web.UI.WebControls.ListItem __ctrl34 = __BuildControl__control367();
            __ctrl.Add(__ctrl34);
            System.Web.UI.WebControls.ListItem __ctrl35 = __BuildControl__control368();
            __ctrl.Add(__ctrl35);
            System.Web.UI.WebControls.ListItem __ctrl36 = __BuildControl__control369();
            __ctrl.Add(__ctrl36);
            System.Web.UI.WebControls.ListItem __ctrl37 = __BuildControl__control370();
            __ctrl.Add(__ctrl37);
            System.Web.UI.WebControls.ListItem __ctrl38 = __BuildControl__control371();
            __ctrl.Add(__ctrl38);
            System.Web.UI.WebControls.ListItem __ctrl39 = __BuildControl__control372();
            __ctrl.Add(__ctrl39);
            System.Web.UI.WebControls.ListItem __ctrl40 = __BuildControl__control373();
            __ctrl.Add(__ctrl40);
            System.Web.UI.WebControls.ListItem __ctrl41 = __BuildControl__control374();
            __ctrl.Add(__ctrl41);
            System.Web.UI.WebControls.ListItem __ctrl42 = __BuildControl__control375();
            __ctrl.Add(__ctrl42);
            System.Web.UI.WebControls.ListItem __ctrl43 = __BuildControl__control376();
            __ctrl.Add(__ctrl43);
            System.Web.UI.WebControls.ListItem __ctrl44 = __BuildControl__control377();
            __ctrl.Add(__ctrl44);
            System.Web.UI.WebControls.ListItem __ctrl45 = __BuildControl__control378();
            __ctrl.Add(__ctrl45);
            System.Web.UI.WebControls.ListItem __ctrl46 = __BuildControl__control379();
            __ctrl.Add(__ctrl46);
            System.Web.UI.WebControls.ListItem __ctrl47 = __BuildControl__control380();
            __ctrl.Add(__ctrl47);
            System.Web.UI.WebControls.ListItem __ctrl48 = __BuildControl__control381();
            __ctrl.Add(__ctrl48);
            System.Web.UI.WebControls.ListItem __ctrl49 = __BuildControl__control382();
            __ctrl.Add(__ctrl49);
            // The same rule checks here: __ctrl50 comes from __BuildControl__control383 and sits
            // at index 49, and 49 + 334 = 383. Any code that picks a country by SelectedIndex
            // depends on this exact sequence.
            System.Web.UI.WebControls.ListItem __ctrl50 = __BuildControl__control383();
            __ctrl.Add(__ctrl50);
            System.Web.UI.WebControls.ListItem __ctrl51 = __BuildControl__control384();
            __ctrl.Add(__ctrl51);
            System.Web.UI.WebControls.ListItem __ctrl52 = __BuildControl__control385();
            __ctrl.Add(__ctrl52);
            System.Web.UI.WebControls.ListItem __ctrl53 = __BuildControl__control386();
            __ctrl.Add(__ctrl53);
            System.Web.UI.WebControls.ListItem __ctrl54 = __BuildControl__control387();
            __ctrl.Add(__ctrl54);
            System.Web.UI.WebControls.ListItem __ctrl55 = __BuildControl__control388();
            __ctrl.Add(__ctrl55);
            System.Web.UI.WebControls.ListItem __ctrl56 = __BuildControl__control389();
            __ctrl.Add(__ctrl56);
            System.Web.UI.WebControls.ListItem __ctrl57 = __BuildControl__control390();
            __ctrl.Add(__ctrl57);
            System.Web.UI.WebControls.ListItem __ctrl58 = __BuildControl__control391();
            __ctrl.Add(__ctrl58);
            System.Web.UI.WebControls.ListItem __ctrl59 = __BuildControl__control392();
            __ctrl.Add(__ctrl59);
            System.Web.UI.WebControls.ListItem __ctrl60 = __BuildControl__control393();
            __ctrl.Add(__ctrl60);
            System.Web.UI.WebControls.ListItem __ctrl61 = __BuildControl__control394();
            __ctrl.Add(__ctrl61);
            System.Web.UI.WebControls.ListItem __ctrl62 = __BuildControl__control395();
            __ctrl.Add(__ctrl62);
            System.Web.UI.WebControls.ListItem __ctrl63 = __BuildControl__control396();
            __ctrl.Add(__ctrl63);
            System.Web.UI.WebControls.ListItem __ctrl64 = __BuildControl__control397();
            __ctrl.Add(__ctrl64);
            System.Web.UI.WebControls.ListItem __ctrl65 = __BuildControl__control398();
            __ctrl.Add(__ctrl65);
            System.Web.UI.WebControls.ListItem __ctrl66 = __BuildControl__control399();
            __ctrl.Add(__ctrl66);
            System.Web.UI.WebControls.ListItem __ctrl67 = __BuildControl__control400();
            __ctrl.Add(__ctrl67);
            System.Web.UI.WebControls.ListItem __ctrl68 = __BuildControl__control401();
            __ctrl.Add(__ctrl68);
            System.Web.UI.WebControls.ListItem __ctrl69 = __BuildControl__control402();
            __ctrl.Add(__ctrl69);
            System.Web.UI.WebControls.ListItem __ctrl70 = __BuildControl__control403();
            __ctrl.Add(__ctrl70);
            System.Web.UI.WebControls.ListItem __ctrl71 = __BuildControl__control404();
            __ctrl.Add(__ctrl71);
            System.Web.UI.WebControls.ListItem __ctrl72 = __BuildControl__control405();
            __ctrl.Add(__ctrl72);
            System.Web.UI.WebControls.ListItem __ctrl73 = __BuildControl__control406();
            __ctrl.Add(__ctrl73);
            System.Web.UI.WebControls.ListItem __ctrl74 = __BuildControl__control407();
            __ctrl.Add(__ctrl74);
            System.Web.UI.WebControls.ListItem __ctrl75 = __BuildControl__control408();
            __ctrl.Add(__ctrl75);
            System.Web.UI.WebControls.ListItem __ctrl76 = __BuildControl__control409();
            __ctrl.Add(__ctrl76);
            System.Web.UI.WebControls.ListItem __ctrl77 = __BuildControl__control410();
            __ctrl.Add(__ctrl77);
            System.Web.UI.WebControls.ListItem __ctrl78 = __BuildControl__control411();
            __ctrl.Add(__ctrl78);
            System.Web.UI.WebControls.ListItem __ctrl79 = __BuildControl__control412();
            __ctrl.Add(__ctrl79);
            System.Web.UI.WebControls.ListItem __ctrl80 = __BuildControl__control413();
            __ctrl.Add(__ctrl80);
            System.Web.UI.WebControls.ListItem __ctrl81 = __BuildControl__control414();
            __ctrl.Add(__ctrl81);
            System.Web.UI.WebControls.ListItem __ctrl82 = __BuildControl__control415();
            __ctrl.Add(__ctrl82);
            System.Web.UI.WebControls.ListItem __ctrl83 = __BuildControl__control416();
            __ctrl.Add(__ctrl83);
            System.Web.UI.WebControls.ListItem __ctrl84 = __BuildControl__control417();
            __ctrl.Add(__ctrl84);
            System.Web.UI.WebControls.ListItem __ctrl85 = __BuildControl__control418();
            __ctrl.Add(__ctrl85);
            System.Web.UI.WebControls.ListItem __ctrl86 = __BuildControl__control419();
            __ctrl.Add(__ctrl86);
            System.Web.UI.WebControls.ListItem __ctrl87 = __BuildControl__control420();
            __ctrl.Add(__ctrl87);
            System.Web.UI.WebControls.ListItem __ctrl88 = __BuildControl__control421();
            __ctrl.Add(__ctrl88);
            System.Web.UI.WebControls.ListItem __ctrl89 = __BuildControl__control422();
            __ctrl.Add(__ctrl89);
            // Items.Count is 90 after the next Add. The 147 calls after it take indexes 90 to 236,
            // so the total is 90 + 147 = 237.
            System.Web.UI.WebControls.ListItem __ctrl90 = __BuildControl__control423();
            __ctrl.Add(__ctrl90);
            System.Web.UI.WebControls.ListItem __ctrl91 = __BuildControl__control424();
            __ctrl.Add(__ctrl91);
            System.Web.UI.WebControls.ListItem __ctrl92 = __BuildControl__control425();
            __ctrl.Add(__ctrl92);
            System.Web.UI.WebControls.ListItem __ctrl93 = __BuildControl__control426();
            __ctrl.Add(__ctrl93);
            System.Web.UI.WebControls.ListItem __ctrl94 = __BuildControl__control427();
            __ctrl.Add(__ctrl94);
            System.Web.UI.WebControls.ListItem __ctrl95 = __BuildControl__control428();
            __ctrl.Add(__ctrl95);
            System.Web.UI.WebControls.ListItem __ctrl96 = __BuildControl__control429();
            __ctrl.Add(__ctrl96);
            System.Web.UI.WebControls.ListItem __ctrl97 = __BuildControl__control430();
            __ctrl.Add(__ctrl97);
            System.Web.UI.WebControls.ListItem __ctrl98 = __BuildControl__control431();
            __ctrl.Add(__ctrl98);
            System.Web.UI.WebControls.ListItem __ctrl99 = __BuildControl__control432();
            __ctrl.Add(__ctrl99);
            System.Web.UI.WebControls.ListItem __ctrl100 = __BuildControl__control433();
            __ctrl.Add(__ctrl100);
            System.Web.UI.WebControls.ListItem __ctrl101 = __BuildControl__control434();
            __ctrl.Add(__ctrl101);
            System.Web.UI.WebControls.ListItem __ctrl102 = __BuildControl__control435();
            __ctrl.Add(__ctrl102);
            System.Web.UI.WebControls.ListItem __ctrl103 = __BuildControl__control436();
            __ctrl.Add(__ctrl103);
            System.Web.UI.WebControls.ListItem __ctrl104 = __BuildControl__control437();
            __ctrl.Add(__ctrl104);
            System.Web.UI.WebControls.ListItem __ctrl105 = __BuildControl__control438();
            __ctrl.Add(__ctrl105);
            System.Web.UI.WebControls.ListItem __ctrl106 = __BuildControl__control439();
            __ctrl.Add(__ctrl106);
            System.Web.UI.WebControls.ListItem __ctrl107 = __BuildControl__control440();
            __ctrl.Add(__ctrl107);
            System.Web.UI.WebControls.ListItem __ctrl108 = __BuildControl__control441();
            __ctrl.Add(__ctrl108);
            System.Web.UI.WebControls.ListItem __ctrl109 = __BuildControl__control442();
            __ctrl.Add(__ctrl109);
            System.Web.UI.WebControls.ListItem __ctrl110 = __BuildControl__control443();
            __ctrl.Add(__ctrl110);
            System.Web.UI.WebControls.ListItem __ctrl111 = __BuildControl__control444();
            __ctrl.Add(__ctrl111);
            System.Web.UI.WebControls.ListItem __ctrl112 = __BuildControl__control445();
            __ctrl.Add(__ctrl112);
            System.Web.UI.WebControls.ListItem __ctrl113 = __BuildControl__control446();
            __ctrl.Add(__ctrl113);
            System.Web.UI.WebControls.ListItem __ctrl114 = __BuildControl__control447();
            __ctrl.Add(__ctrl114);
            System.Web.UI.WebControls.ListItem __ctrl115 = __BuildControl__control448();
            __ctrl.Add(__ctrl115);
            System.Web.UI.WebControls.ListItem __ctrl116 = __BuildControl__control449();
            __ctrl.Add(__ctrl116);
            System.Web.UI.WebControls.ListItem __ctrl117 = __BuildControl__control450();
            __ctrl.Add(__ctrl117);
            System.Web.UI.WebControls.ListItem __ctrl118 = __BuildControl__control451();
            __ctrl.Add(__ctrl118);
            // The item at index 118 is the middle one of the 237. There are 118 items before it
            // (indexes 0 to 117) and 118 after it (indexes 119 to 236).
            System.Web.UI.WebControls.ListItem __ctrl119 = __BuildControl__control452();
            __ctrl.Add(__ctrl119);
            System.Web.UI.WebControls.ListItem __ctrl120 = __BuildControl__control453();
            __ctrl.Add(__ctrl120);
            System.Web.UI.WebControls.ListItem __ctrl121 = __BuildControl__control454();
            __ctrl.Add(__ctrl121);
            System.Web.UI.WebControls.ListItem __ctrl122 = __BuildControl__control455();
            __ctrl.Add(__ctrl122);
            System.Web.UI.WebControls.ListItem __ctrl123 = __BuildControl__control456();
            __ctrl.Add(__ctrl123);
            System.Web.UI.WebControls.ListItem __ctrl124 = __BuildControl__control457();
            __ctrl.Add(__ctrl124);
            System.Web.UI.WebControls.ListItem __ctrl125 = __BuildControl__control458();
            __ctrl.Add(__ctrl125);
            System.Web.UI.WebControls.ListItem __ctrl126 = __BuildControl__control459();
            __ctrl.Add(__ctrl126);
            System.Web.UI.WebControls.ListItem __ctrl127 = __BuildControl__control460();
            __ctrl.Add(__ctrl127);
            System.Web.UI.WebControls.ListItem __ctrl128 = __BuildControl__control461();
            __ctrl.Add(__ctrl128);
            System.Web.UI.WebControls.ListItem __ctrl129 = __BuildControl__control462();
            __ctrl.Add(__ctrl129);
            System.Web.UI.WebControls.ListItem __ctrl130 = __BuildControl__control463();
            __ctrl.Add(__ctrl130);
            System.Web.UI.WebControls.ListItem __ctrl131 = __BuildControl__control464();
            __ctrl.Add(__ctrl131);
            System.Web.UI.WebControls.ListItem __ctrl132 = __BuildControl__control465();
            __ctrl.Add(__ctrl132);
            System.Web.UI.WebControls.ListItem __ctrl133 = __BuildControl__control466();
            __ctrl.Add(__ctrl133);
            System.Web.UI.WebControls.ListItem __ctrl134 = __BuildControl__control467();
            __ctrl.Add(__ctrl134);
            System.Web.UI.WebControls.ListItem __ctrl135 = __BuildControl__control468();
            __ctrl.Add(__ctrl135);
            System.Web.UI.WebControls.ListItem __ctrl136 = __BuildControl__control469();
            __ctrl.Add(__ctrl136);
            System.Web.UI.WebControls.ListItem __ctrl137 = __BuildControl__control470();
            __ctrl.Add(__ctrl137);
            System.Web.UI.WebControls.ListItem __ctrl138 = __BuildControl__control471();
            __ctrl.Add(__ctrl138);
            System.Web.UI.WebControls.ListItem __ctrl139 = __BuildControl__control472();
            __ctrl.Add(__ctrl139);
            // The collection accepts entries with equal values. On postback the list selects the
            // first item whose Value matches the posted value, so a later duplicate could never
            // come back as the selection.
            System.Web.UI.WebControls.ListItem __ctrl140 = __BuildControl__control473();
            __ctrl.Add(__ctrl140);
            System.Web.UI.WebControls.ListItem __ctrl141 = __BuildControl__control474();
            __ctrl.Add(__ctrl141);
            System.Web.UI.WebControls.ListItem __ctrl142 = __BuildControl__control475();
            __ctrl.Add(__ctrl142);
            System.Web.UI.WebControls.ListItem __ctrl143 = __BuildControl__control476();
            __ctrl.Add(__ctrl143);
            System.Web.UI.WebControls.ListItem __ctrl144 = __BuildControl__control477();
            __ctrl.Add(__ctrl144);
            System.Web.UI.WebControls.ListItem __ctrl145 = __BuildControl__control478();
            __ctrl.Add(__ctrl145);
            System.Web.UI.WebControls.ListItem __ctrl146 = __BuildControl__control479();
            __ctrl.Add(__ctrl146);
            System.Web.UI.WebControls.ListItem __ctrl147 = __BuildControl__control480();
            __ctrl.Add(__ctrl147);
            System.Web.UI.WebControls.ListItem __ctrl148 = __BuildControl__control481();
            __ctrl.Add(__ctrl148);
            System.Web.UI.WebControls.ListItem __ctrl149 = __BuildControl__control482();
            __ctrl.Add(__ctrl149);
            System.Web.UI.WebControls.ListItem __ctrl150 = __BuildControl__control483();
            __ctrl.Add(__ctrl150);
            System.Web.UI.WebControls.ListItem __ctrl151 = __BuildControl__control484();
            __ctrl.Add(__ctrl151);
            System.Web.UI.WebControls.ListItem __ctrl152 = __BuildControl__control485();
            __ctrl.Add(__ctrl152);
            System.Web.UI.WebControls.ListItem __ctrl153 = __BuildControl__control486();
            __ctrl.Add(__ctrl153);
            System.Web.UI.WebControls.ListItem __ctrl154 = __BuildControl__control487();
            __ctrl.Add(__ctrl154);
            System.Web.UI.WebControls.ListItem __ctrl155 = __BuildControl__control488();
            __ctrl.Add(__ctrl155);
            System.Web.UI.WebControls.ListItem __ctrl156 = __BuildControl__control489();
            __ctrl.Add(__ctrl156);
            System.Web.UI.WebControls.ListItem __ctrl157 = __BuildControl__control490();
            __ctrl.Add(__ctrl157);
            System.Web.UI.WebControls.ListItem __ctrl158 = __BuildControl__control491();
            __ctrl.Add(__ctrl158);
            System.Web.UI.WebControls.ListItem __ctrl159 = __BuildControl__control492();
            __ctrl.Add(__ctrl159);
            System.Web.UI.WebControls.ListItem __ctrl160 = __BuildControl__control493();
            __ctrl.Add(__ctrl160);
            System.Web.UI.WebControls.ListItem __ctrl161 = __BuildControl__control494();
            __ctrl.Add(__ctrl161);
            System.Web.UI.WebControls.ListItem __ctrl162 = __BuildControl__control495();
            __ctrl.Add(__ctrl162);
            System.Web.UI.WebControls.ListItem __ctrl163 = __BuildControl__control496();
            __ctrl.Add(__ctrl163);
            System.Web.UI.WebControls.ListItem __ctrl164 = __BuildControl__control497();
            __ctrl.Add(__ctrl164);
            System.Web.UI.WebControls.ListItem __ctrl165 = __BuildControl__control498();
            __ctrl.Add(__ctrl165);
            System.Web.UI.WebControls.ListItem __ctrl166 = __BuildControl__control499();
            __ctrl.Add(__ctrl166);
            System.Web.UI.WebControls.ListItem __ctrl167 = __BuildControl__control500();
            __ctrl.Add(__ctrl167);
            System.Web.UI.WebControls.ListItem __ctrl168 = __BuildControl__control501();
            __ctrl.Add(__ctrl168);
            System.Web.UI.WebControls.ListItem __ctrl169 = __BuildControl__control502();
            __ctrl.Add(__ctrl169);
            System.Web.UI.WebControls.ListItem __ctrl170 = __BuildControl__control503();
            __ctrl.Add(__ctrl170);
            System.Web.UI.WebControls.ListItem __ctrl171 = __BuildControl__control504();
            __ctrl.Add(__ctrl171);
            System.Web.UI.WebControls.ListItem __ctrl172 = __BuildControl__control505();
            __ctrl.Add(__ctrl172);
            System.Web.UI.WebControls.ListItem __ctrl173 = __BuildControl__control506();
            __ctrl.Add(__ctrl173);
            System.Web.UI.WebControls.ListItem __ctrl174 = __BuildControl__control507();
            __ctrl.Add(__ctrl174);
            System.Web.UI.WebControls.ListItem __ctrl175 = __BuildControl__control508();
            __ctrl.Add(__ctrl175);
            System.Web.UI.WebControls.ListItem __ctrl176 = __BuildControl__control509();
            __ctrl.Add(__ctrl176);
            System.Web.UI.WebControls.ListItem __ctrl177 = __BuildControl__control510();
            __ctrl.Add(__ctrl177);
            System.Web.UI.WebControls.ListItem __ctrl178 = __BuildControl__control511();
            __ctrl.Add(__ctrl178);
            System.Web.UI.WebControls.ListItem __ctrl179 = __BuildControl__control512();
            __ctrl.Add(__ctrl179);
            System.Web.UI.WebControls.ListItem __ctrl180 = __BuildControl__control513();
            __ctrl.Add(__ctrl180);
            System.Web.UI.WebControls.ListItem __ctrl181 = __BuildControl__control514();
            __ctrl.Add(__ctrl181);
            System.Web.UI.WebControls.ListItem __ctrl182 = __BuildControl__control515();
            __ctrl.Add(__ctrl182);
            System.Web.UI.WebControls.ListItem __ctrl183 = __BuildControl__control516();
            __ctrl.Add(__ctrl183);
            System.Web.UI.WebControls.ListItem __ctrl184 = __BuildControl__control517();
            __ctrl.Add(__ctrl184);
            System.Web.UI.WebControls.ListItem __ctrl185 = __BuildControl__control518();
            __ctrl.Add(__ctrl185);
            System.Web.UI.WebControls.ListItem __ctrl186 = __BuildControl__control519();
            __ctrl.Add(__ctrl186);
            System.Web.UI.WebControls.ListItem __ctrl187 = __BuildControl__control520();
            __ctrl.Add(__ctrl187);
            System.Web.UI.WebControls.ListItem __ctrl188 = __BuildControl__control521();
            __ctrl.Add(__ctrl188);
            System.Web.UI.WebControls.ListItem __ctrl189 = __BuildControl__control522();
            __ctrl.Add(__ctrl189);
            // __ctrl190 comes from __BuildControl__control523 and takes index 189, which again
            // matches 189 + 334 = 523.
            System.Web.UI.WebControls.ListItem __ctrl190 = __BuildControl__control523();
            __ctrl.Add(__ctrl190);
            System.Web.UI.WebControls.ListItem __ctrl191 = __BuildControl__control524();
            __ctrl.Add(__ctrl191);
            System.Web.UI.WebControls.ListItem __ctrl192 = __BuildControl__control525();
            __ctrl.Add(__ctrl192);
            System.Web.UI.WebControls.ListItem __ctrl193 = __BuildControl__control526();
            __ctrl.Add(__ctrl193);
            System.Web.UI.WebControls.ListItem __ctrl194 = __BuildControl__control527();
            __ctrl.Add(__ctrl194);
            System.Web.UI.WebControls.ListItem __ctrl195 = __BuildControl__control528();
            __ctrl.Add(__ctrl195);
            System.Web.UI.WebControls.ListItem __ctrl196 = __BuildControl__control529();
            __ctrl.Add(__ctrl196);
            System.Web.UI.WebControls.ListItem __ctrl197 = __BuildControl__control530();
            __ctrl.Add(__ctrl197);
            System.Web.UI.WebControls.ListItem __ctrl198 = __BuildControl__control531();
            __ctrl.Add(__ctrl198);
            System.Web.UI.WebControls.ListItem __ctrl199 = __BuildControl__control532();
            __ctrl.Add(__ctrl199);
            System.Web.UI.WebControls.ListItem __ctrl200 = __BuildControl__control533();
            __ctrl.Add(__ctrl200);
            System.Web.UI.WebControls.ListItem __ctrl201 = __BuildControl__control534();
            __ctrl.Add(__ctrl201);
            System.Web.UI.WebControls.ListItem __ctrl202 = __BuildControl__control535();
            __ctrl.Add(__ctrl202);
            System.Web.UI.WebControls.ListItem __ctrl203 = __BuildControl__control536();
            __ctrl.Add(__ctrl203);
            System.Web.UI.WebControls.ListItem __ctrl204 = __BuildControl__control537();
            __ctrl.Add(__ctrl204);
            System.Web.UI.WebControls.ListItem __ctrl205 = __BuildControl__control538();
            __ctrl.Add(__ctrl205);
            System.Web.UI.WebControls.ListItem __ctrl206 = __BuildControl__control539();
            __ctrl.Add(__ctrl206);
            System.Web.UI.WebControls.ListItem __ctrl207 = __BuildControl__control540();
            __ctrl.Add(__ctrl207);
            System.Web.UI.WebControls.ListItem __ctrl208 = __BuildControl__control541();
            __ctrl.Add(__ctrl208);
            System.Web.UI.WebControls.ListItem __ctrl209 = __BuildControl__control542();
            __ctrl.Add(__ctrl209);
            System.Web.UI.WebControls.ListItem __ctrl210 = __BuildControl__control543();
            __ctrl.Add(__ctrl210);
            System.Web.UI.WebControls.ListItem __ctrl211 = __BuildControl__control544();
            __ctrl.Add(__ctrl211);
            System.Web.UI.WebControls.ListItem __ctrl212 = __BuildControl__control545();
            __ctrl.Add(__ctrl212);
            System.Web.UI.WebControls.ListItem __ctrl213 = __BuildControl__control546();
            __ctrl.Add(__ctrl213);
            System.Web.UI.WebControls.ListItem __ctrl214 = __BuildControl__control547();
            __ctrl.Add(__ctrl214);
            System.Web.UI.WebControls.ListItem __ctrl215 = __BuildControl__control548();
            __ctrl.Add(__ctrl215);
            System.Web.UI.WebControls.ListItem __ctrl216 = __BuildControl__control549();
            __ctrl.Add(__ctrl216);
            System.Web.UI.WebControls.ListItem __ctrl217 = __BuildControl__control550();
            __ctrl.Add(__ctrl217);
            System.Web.UI.WebControls.ListItem __ctrl218 = __BuildControl__control551();
            __ctrl.Add(__ctrl218);
            System.Web.UI.WebControls.ListItem __ctrl219 = __BuildControl__control552();
            __ctrl.Add(__ctrl219);
            System.Web.UI.WebControls.ListItem __ctrl220 = __BuildControl__control553();
            __ctrl.Add(__ctrl220);
            System.Web.UI.WebControls.ListItem __ctrl221 = __BuildControl__control554();
            __ctrl.Add(__ctrl221);
            System.Web.UI.WebControls.ListItem __ctrl222 = __BuildControl__control555();
            __ctrl.Add(__ctrl222);
            System.Web.UI.WebControls.ListItem __ctrl223 = __BuildControl__control556();
            __ctrl.Add(__ctrl223);
            System.Web.UI.WebControls.ListItem __ctrl224 = __BuildControl__control557();
            __ctrl.Add(__ctrl224);
            System.Web.UI.WebControls.ListItem __ctrl225 = __BuildControl__control558();
            __ctrl.Add(__ctrl225);
            System.Web.UI.WebControls.ListItem __ctrl226 = __BuildControl__control559();
            __ctrl.Add(__ctrl226);
            System.Web.UI.WebControls.ListItem __ctrl227 = __BuildControl__control560();
            __ctrl.Add(__ctrl227);
            System.Web.UI.WebControls.ListItem __ctrl228 = __BuildControl__control561();
            __ctrl.Add(__ctrl228);
            System.Web.UI.WebControls.ListItem __ctrl229 = __BuildControl__control562();
            __ctrl.Add(__ctrl229);
            System.Web.UI.WebControls.ListItem __ctrl230 = __BuildControl__control563();
            __ctrl.Add(__ctrl230);
            System.Web.UI.WebControls.ListItem __ctrl231 = __BuildControl__control564();
            __ctrl.Add(__ctrl231);
            System.Web.UI.WebControls.ListItem __ctrl232 = __BuildControl__control565();
            __ctrl.Add(__ctrl232);
            System.Web.UI.WebControls.ListItem __ctrl233 = __BuildControl__control566();
            __ctrl.Add(__ctrl233);
            System.Web.UI.WebControls.ListItem __ctrl234 = __BuildControl__control567();
            __ctrl.Add(__ctrl234);
            System.Web.UI.WebControls.ListItem __ctrl235 = __BuildControl__control568();
            __ctrl.Add(__ctrl235);
            System.Web.UI.WebControls.ListItem __ctrl236 = __BuildControl__control569();
            __ctrl.Add(__ctrl236);
            // This is the last entry, at index 236, leaving Items.Count at 237. An entry added
            // after this pair would take index 237 and appear at the bottom of the list.
            System.Web.UI.WebControls.ListItem __ctrl237 = __BuildControl__control570();
            __ctrl.Add(__ctrl237);
        }
        
        /// <summary>
        /// Creates the citizenship list, stores it in drCountryCTZEN, sets how it looks and
        /// behaves, fills it through __BuildControl__control333 and then wires its change handler.
        /// __BuildControl__control325 calls this each time the panel template is instantiated and
        /// puts the returned list in the second table cell.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrCountryCTZEN() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // This is assigned before any property is set, so the page field and the control in
            // the tree are the same object. Page code that reads drCountryCTZEN after the template
            // has run sees this list with all its items.
            this.drCountryCTZEN = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The page's style-sheet theme skin is applied first, so every property set below
            // overrides any value the skin gives for the same property. Moving this call after the
            // assignments would let the skin's values win instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            // REQVCitizenshio names this exact string in ControlToValidate. Changing the ID here
            // without changing that string leaves the validator unable to find its list.
            @__ctrl.ID = "drCountryCTZEN";
            // Every change of selection posts the form back at once, which lets
            // drCountryCTZEN_SelectedIndexChanged run without a separate submit button. The
            // postback starts inside UpdatePanel3.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "dropdown";
            // These settings take effect only if a data source is bound to the list. The data's
            // Country field would then supply both the shown text and the posted value, so the two
            // would be equal for every bound item. The fixed items added below do not use them.
            @__ctrl.DataTextField = "Country";
            @__ctrl.DataValueField = "Country";
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            // At 140 pixels the list fits inside the second table cell, which
            // __BuildControl__control325 sets to 143 pixels wide.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            // Items are added after the display properties are set and before the handler is
            // attached. The collection belongs to this new list, so it starts empty and ends with
            // the 237 entries in control333's order.
            this.__BuildControl__control333(@__ctrl.Items);
            // The handler is attached last, once the items exist. It runs on a postback whose
            // posted selection differs from the one kept from the previous request, and never on
            // the first render.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.drCountryCTZEN_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the check that the residential-status list has a real choice. It fails when the
        /// selected value of the control with ID drResidentList, trimmed of surrounding spaces,
        /// equals InitialValue, and it then shows ErrorMessage.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator10() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            // Like the list builders, this stores the validator in its page field before setting
            // properties, so code that calls Validate or reads IsValid on RequiredFieldValidator10
            // reaches this instance.
            this.RequiredFieldValidator10 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator10";
            // The ID is looked up in the same naming container when validation runs, which here is
            // the panel's template. The list must carry exactly this ID and sit in that container,
            // or ASP.NET raises an error instead of validating.
            @__ctrl.ControlToValidate = "drResidentList";
            @__ctrl.CssClass = "fieldname";
            // Text is not set, so the validator itself shows this message where it renders.
            @__ctrl.ErrorMessage = "Enter Residential Status";
            // Indigo replaces the default red for this message.
            @__ctrl.ForeColor = global::System.Drawing.Color.Indigo;
            // The comparison is with the string "0", not with a number, and both sides are
            // trimmed. A value of " 0 " fails just as "0" does, while "00" passes because it is a
            // different string.
            @__ctrl.InitialValue = "0";
            // On failure, focus moves to drResidentList, so the user lands on the field that needs
            // fixing.
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(135, System.Web.UI.WebControls.UnitType.Pixel);
            // Dynamic display takes no page space until the check fails, so the 135-pixel message
            // appears below the table only when needed. Static display would always reserve that
            // space.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the citizenship check on drCountryCTZEN. Validation fails when that list's
        /// selected value, trimmed, equals the string "Select Country", and ErrorMessage is then
        /// shown in place.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQVCitizenshio() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            // Storing the validator in REQVCitizenshio first lets page code test this check on its
            // own, apart from the residential one.
            this.REQVCitizenshio = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "REQVCitizenshio";
            // This must match the ID set in __BuildControldrCountryCTZEN. Both controls are
            // created in the same template container by __BuildControl__control325, which is where
            // the lookup happens.
            @__ctrl.ControlToValidate = "drCountryCTZEN";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Select Citizenship";
            // The check compares against the selected item's Value, not its Text. For an item
            // whose builder sets only Text, Value returns that text, so an entry such as
            // "Afghanistan" is compared as "Afghanistan" and passes.
            @__ctrl.InitialValue = "Select Country";
            @__ctrl.SetFocusOnError = true;
            // Unlike RequiredFieldValidator10, this check sets no ForeColor or Width, so it keeps
            // the skin's values or the validator defaults.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            return @__ctrl;
        }
        
        /// <summary>
        /// Makes a caption entry whose Value and Text differ: the page shows "Select Country" but
        /// posts back a single space when it is chosen.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control573() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = " ";
            @__ctrl.Text = "Select Country";
            return @__ctrl;
        }
        
        /// <summary>
        /// Makes an entry with Text only. ListItem then reports its Text as its Value, so choosing
        /// it posts "Afghanistan" and SelectedValue reads the same string.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control574() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Afghanistan";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the panel's template container. UpdatePanel3 calls this through its
        /// CompiledTemplateBuilder and passes in the container, and each child is added in the
        /// order it should render. The result is a one-row table with the residential list in the
        /// left cell and the citizenship list in the right, followed outside the table by
        /// RequiredFieldValidator10, some spacing and REQVCitizenshio. Literal HTML pieces open and
        /// close the table around the lists, so moving a list to the other side of a literal would
        /// break the markup nesting. All four controls end up in this one container, which is what
        /// lets the validators find the lists by ID.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control325(System.Web.UI.Control __ctrl) {
            // On a plain Control, AddParsedSubObject appends the object to Controls. Going through
            // this cast is how both the literal HTML and the real controls become ordered children
            // of the container.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Opens the table, its row and the first cell, which is left- and top-aligned.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table >\r\n                                <tr>\r\n                                    " +
                        "<td style=\"text-align: left\" valign=\"top\">\r\n                    "));
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            // The residential-status list goes in the left cell. Its ID has to be drResidentList
            // for RequiredFieldValidator10 to find it.
            @__ctrl1 = this.__BuildControldrResidentList();
            __parser.AddParsedSubObject(@__ctrl1);
            // Closes the first cell and opens the second. The second cell is fixed at 143 pixels,
            // so the 140-pixel citizenship list fits with three pixels to spare. Its 19-pixel
            // height applies to this cell only.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                    <td style=\"text-align: left; height: 19px;" +
                        " width: 143px;\" valign=\"top\">"));
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            // This builder also loads the 237 country items and attaches the change handler, so
            // the list is complete before it joins the container.
            @__ctrl2 = this.__BuildControldrCountryCTZEN();
            __parser.AddParsedSubObject(@__ctrl2);
            // Closes the table, so the validators that follow render after it rather than inside
            // either cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                            </table>\r\n   " +
                        "                     "));
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl3;
            @__ctrl3 = this.__BuildControlRequiredFieldValidator10();
            __parser.AddParsedSubObject(@__ctrl3);
            // Non-breaking spaces keep the two error messages apart when both are shown. Because
            // both validators use Dynamic display, only these spaces remain when both checks pass.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            &nbsp; &nbsp; &nbsp;"));
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl4;
            @__ctrl4 = this.__BuildControlREQVCitizenshio();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        }
        
        /// <summary>
        /// Creates the panel that holds both lists and their checks, stores it in UpdatePanel3 and
        /// gives it the template from __BuildControl__control325. The template's controls are not
        /// created here; they are built when the panel instantiates its content template.
        /// </summary>
        [DebuggerNonUserCode()]
        private Microsoft.Web.UI.UpdatePanel __BuildControlUpdatePanel3() {
            Microsoft.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new Microsoft.Web.UI.UpdatePanel();
            this.UpdatePanel3 = @__ctrl;
            // Wrapping control325 in a CompiledTemplateBuilder lets the panel build its content
            // later by calling that method with its own container. The shown code assigns
            // drCountryCTZEN and the two validator fields only when that happens.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control325));
            @__ctrl.ID = "UpdatePanel3";
            // Conditional mode keeps the panel from redrawing on every asynchronous postback on
            // the page. It redraws only when something tied to it, such as one of its triggers,
            // calls for it.
            @__ctrl.Mode = Microsoft.Web.UI.UpdatePanelMode.Conditional;
            return @__ctrl;
        }
    }
}
