/*
 * Builds the location dropdowns and their fixed leading items for the candidate registration page.
 * Each DropDownList builder creates its list, stores it in the page's matching field, sets theme,
 * styling, width and data-binding column names, and may add client hint attributes. It then hands
 * the list's Items collection to a paired filling method, and only after that wires a server
 * change handler. Filling methods append items, built one per call by single-item methods, in a
 * fixed call order, so a call's position is its item's index. The placeholder items all use value
 * "0", which keeps them apart from bound entries whose values are names.
 */
namespace ASP {
    using System;
    
    
    public partial class candidatereg_aspx : global::CandidateReg, System.Web.IHttpHandler {
        
        /// <summary>
        /// Appends 237 items to the collection it receives, one from each builder control82 through
        /// control318, in that order. The country list builder passes its own Items here. Nothing
        /// is cleared first, so running this on a non-empty collection adds after the existing
        /// entries, and running it twice would list every entry twice. DebuggerNonUserCode makes
        /// the debugger treat this as non-user code, so with Just My Code enabled it steps over
        /// this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control81(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            // Each step declares a fresh local, fills it from one item builder and appends it. Add
            // puts the item at the end, so an empty collection reaches Count 1 here, and the item
            // at index i always comes from control(82 + i).
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control82();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control83();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control84();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control85();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control86();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6;
            __ctrl6 = this.__BuildControl__control87();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7;
            __ctrl7 = this.__BuildControl__control88();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8;
            __ctrl8 = this.__BuildControl__control89();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9;
            __ctrl9 = this.__BuildControl__control90();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10;
            __ctrl10 = this.__BuildControl__control91();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.ListItem __ctrl11;
            __ctrl11 = this.__BuildControl__control92();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.ListItem __ctrl12;
            __ctrl12 = this.__BuildControl__control93();
            __ctrl.Add(__ctrl12);
            // This is the 13th item: __ctrl13 comes from control94 and lands at index 12, since 94
            // - 82 = 12. Every local number N matches builder control(81 + N).
            System.Web.UI.WebControls.ListItem __ctrl13;
            __ctrl13 = this.__BuildControl__control94();
            __ctrl.Add(__ctrl13);
            System.Web.UI.WebControls.ListItem __ctrl14;
            __ctrl14 = this.__BuildControl__control95();
            __ctrl.Add(__ctrl14);
            System.Web.UI.WebControls.ListItem __ctrl15;
            __ctrl15 = this.__BuildControl__control96();
            __ctrl.Add(__ctrl15);
            System.Web.UI.WebControls.ListItem __ctrl16;
            __ctrl16 = this.__BuildControl__control97();
            __ctrl.Add(__ctrl16);
            System.Web.UI.WebControls.ListItem __ctrl17;
            __ctrl17 = this.__BuildControl__control98();
            __ctrl.Add(__ctrl17);
            System.Web.UI.WebControls.ListItem __ctrl18;
            __ctrl18 = this.__BuildControl__control99();
            __ctrl.Add(__ctrl18);
            System.Web.UI.WebControls.ListItem __ctrl19;
            __ctrl19 = this.__BuildControl__control100();
            __ctrl.Add(__ctrl19);
            System.Web.UI.WebControls.ListItem __ctrl20;
            __ctrl20 = this.__BuildControl__control101();
            __ctrl.Add(__ctrl20);
            System.Web.UI.WebControls.ListItem __ctrl21;
            __ctrl21 = this.__BuildControl__control102();
            __ctrl.Add(__ctrl21);
            System.Web.UI.WebControls.ListItem __ctrl22;
            __ctrl22 = this.__BuildControl__control103();
            __ctrl.Add(__ctrl22);
            System.Web.UI.WebControls.ListItem __ctrl23;
            __ctrl23 = this.__BuildControl__control104();
            __ctrl.Add(__ctrl23);
            System.Web.UI.WebControls.ListItem __ctrl24;
            __ctrl24 = this.__BuildControl__control105();
            __ctrl.Add(__ctrl24);
            System.Web.UI.WebControls.ListItem __ctrl25;
            __ctrl25 = this.__BuildControl__control106();
            __ctrl.Add(__ctrl25);
            System.Web.UI.WebControls.ListItem __ctrl26;
            __ctrl26 = this.__BuildControl__control107();
            __ctrl.Add(__ctrl26);
            System.Web.UI.WebControls.ListItem __ctrl27;
            __ctrl27 = this.__BuildControl__control108();
            __ctrl.Add(__ctrl27);
            System.Web.UI.WebControls.ListItem __ctrl28;
            __ctrl28 = this.__BuildControl__control109();
            __ctrl.Add(__ctrl28);
            System.Web.UI.WebControls.ListItem __ctrl29;
            __ctrl29 = this.__BuildControl__control110();
            __ctrl.Add(__ctrl29);
            // The 30th item comes from control111 and sits at index 29. Adding a new call above
            // this point would shift this item and every later one up by one index. That matters
            // to any code that selects countries by position rather than by value.
            System.Web.UI.WebControls.ListItem __ctrl30;
            __ctrl30 = this.__BuildControl__control111();
            __ctrl.Add(__ctrl30);
            System.Web.UI.WebControls.ListItem __ctrl31;
            __ctrl31 = this.__BuildControl__control112();
            __ctrl.Add(__ctrl31);
            System.Web.UI.WebControls.ListItem __ctrl32;
            __ctrl32 = this.__BuildControl__control113();
            __ctrl.Add(__ctrl32);
            System.Web.UI.WebControls.ListItem __ctrl33;
            __ctrl33 = this.__BuildControl__control114();
            __ctrl.Add(__ctrl33);
            System.Web.UI.WebControls.ListItem __ctrl34;
            __ctrl34 = this.__BuildControl__control115();
            __ctrl.Add(__ctrl34);
            System.Web.UI.WebControls.ListItem __ctrl35;
            __ctrl35 = this.__BuildControl__control116();
            __ctrl.Add(__ctrl35);
            System.Web.UI.WebControls.ListItem __ctrl36;
            __ctrl36 = this.__BuildControl__control117();
            __ctrl.Add(__ctrl36);
            System.Web.UI.WebControls.ListItem __ctrl37;
            __ctrl37 = this.__BuildControl__control118();
            __ctrl.Add(__ctrl37);
            System.Web.UI.WebControls.ListItem __ctrl38;
            __ctrl38 = this.__BuildControl__control119();
            __ctrl.Add(__ctrl38);
            System.Web.UI.WebControls.ListItem __ctrl39;
            __ctrl39 = this.__BuildControl__control120();
            __ctrl.Add(__ctrl39);
            System.Web.UI.WebControls.ListItem __ctrl40;
            __ctrl40 = this.__BuildControl__control121();
            __ctrl.Add(__ctrl40);
            System.Web.UI.WebControls.ListItem __ctrl41;
            __ctrl41 = this.__BuildControl__control122();
            __ctrl.Add(__ctrl41);
            System.Web.UI.WebControls.ListItem __ctrl42;
            __ctrl42 = this.__BuildControl__control123();
            __ctrl.Add(__ctrl42);
            System.Web.UI.WebControls.ListItem __ctrl43;
            __ctrl43 = this.__BuildControl__control124();
            __ctrl.Add(__ctrl43);
            System.Web.UI.WebControls.ListItem __ctrl44;
            __ctrl44 = this.__BuildControl__control125();
            __ctrl.Add(__ctrl44);
            System.Web.UI.WebControls.ListItem __ctrl45;
            __ctrl45 = this.__BuildControl__control126();
            __ctrl.Add(__ctrl45);
            System.Web.UI.WebControls.ListItem __ctrl46;
            __ctrl46 = this.__BuildControl__control127();
            __ctrl.Add(__ctrl46);
            System.Web.UI.WebControls.ListItem __ctrl47;
            __ctrl47 = this.__BuildControl__control128();
            __ctrl.Add(__ctrl47);
            System.Web.UI.WebControls.ListItem __ctrl48;
            __ctrl48 = this.__BuildControl__control129();
            __ctrl.Add(__ctrl48);
            System.Web.UI.WebControls.ListItem __ctrl49;
            __ctrl49 = this.__BuildControl__control130();
            __ctrl.Add(__ctrl49);
            // The 50th item comes from control131 and sits at index 49, because 131 - 82 = 49.
            System.Web.UI.WebControls.ListItem __ctrl50;
            __ctrl50 = this.__BuildControl__control131();
            __ctrl.Add(__ctrl50);
            System.Web.UI.WebControls.ListItem __ctrl51;
            __ctrl51 = this.__BuildControl__control132();
            __ctrl.Add(__ctrl51);
            System.Web.UI.WebControls.ListItem __ctrl52;
            __ctrl52 = this.__BuildControl__control133();
            __ctrl.Add(__ctrl52);
            System.Web.UI.WebControls.ListItem __ctrl53;
            __ctrl53 = this.__BuildControl__control134();
            __ctrl.Add(__ctrl53);
            System.Web.UI.WebControls.ListItem __ctrl54;
            __ctrl54 = this.__BuildControl__control135();
            __ctrl.Add(__ctrl54);
            System.Web.UI.WebControls.ListItem __ctrl55;
            __ctrl55 = this.__BuildControl__control136();
            __ctrl.Add(__ctrl55);
            System.Web.UI.WebControls.ListItem __ctrl56;
            __ctrl56 = this.__BuildControl__control137();
            __ctrl.Add(__ctrl56);
            System.Web.UI.WebControls.ListItem __ctrl57;
            __ctrl57 = this.__BuildControl__control138();
            __ctrl.Add(__ctrl57);
            System.Web.UI.WebControls.ListItem __ctrl58;
            __ctrl58 = this.__BuildControl__control139();
            __ctrl.Add(__ctrl58);
            System.Web.UI.WebControls.ListItem __ctrl59;
            __ctrl59 = this.__BuildControl__control140();
            __ctrl.Add(__ctrl59);
            System.Web.UI.WebControls.ListItem __ctrl60;
            __ctrl60 = this.__BuildControl__control141();
            __ctrl.Add(__ctrl60);
            System.Web.UI.WebControls.ListItem __ctrl61;
            __ctrl61 = this.__BuildControl__control142();
            __ctrl.Add(__ctrl61);
            System.Web.UI.WebControls.ListItem __ctrl62;
            __ctrl62 = this.__BuildControl__control143();
            __ctrl.Add(__ctrl62);
            System.Web.UI.WebControls.ListItem __ctrl63;
            __ctrl63 = this.__BuildControl__control144();
            __ctrl.Add(__ctrl63);
            System.Web.UI.WebControls.ListItem __ctrl64;
            __ctrl64 = this.__BuildControl__control145();
            __ctrl.Add(__ctrl64);
            System.Web.UI.WebControls.ListItem __ctrl65;
            __ctrl65 = this.__BuildControl__control146();
            __ctrl.Add(__ctrl65);
            System.Web.UI.WebControls.ListItem __ctrl66;
            __ctrl66 = this.__BuildControl__control147();
            __ctrl.Add(__ctrl66);
            System.Web.UI.WebControls.ListItem __ctrl67;
            __ctrl67 = this.__BuildControl__control148();
            __ctrl.Add(__ctrl67);
            System.Web.UI.WebControls.ListItem __ctrl68;
            __ctrl68 = this.__BuildControl__control149();
            __ctrl.Add(__ctrl68);
            System.Web.UI.WebControls.ListItem __ctrl69;
            __ctrl69 = this.__BuildControl__control150();
            __ctrl.Add(__ctrl69);
            System.Web.UI.WebControls.ListItem __ctrl70;
            __ctrl70 = this.__BuildControl__control151();
            __ctrl.Add(__ctrl70);
            System.Web.UI.WebControls.ListItem __ctrl71;
            __ctrl71 = this.__BuildControl__control152();
            __ctrl.Add(__ctrl71);
            System.Web.UI.WebControls.ListItem __ctrl72;
            __ctrl72 = this.__BuildControl__control153();
            __ctrl.Add(__ctrl72);
            System.Web.UI.WebControls.ListItem __ctrl73;
            __ctrl73 = this.__BuildControl__control154();
            __ctrl.Add(__ctrl73);
            System.Web.UI.WebControls.ListItem __ctrl74;
            __ctrl74 = this.__BuildControl__control155();
            __ctrl.Add(__ctrl74);
            System.Web.UI.WebControls.ListItem __ctrl75;
            __ctrl75 = this.__BuildControl__control156();
            __ctrl.Add(__ctrl75);
            System.Web.UI.WebControls.ListItem __ctrl76;
            __ctrl76 = this.__BuildControl__control157();
            __ctrl.Add(__ctrl76);
            System.Web.UI.WebControls.ListItem __ctrl77;
            __ctrl77 = this.__BuildControl__control158();
            __ctrl.Add(__ctrl77);
            System.Web.UI.WebControls.ListItem __ctrl78;
            __ctrl78 = this.__BuildControl__control159();
            __ctrl.Add(__ctrl78);
            System.Web.UI.WebControls.ListItem __ctrl79;
            __ctrl79 = this.__BuildControl__control160();
            __ctrl.Add(__ctrl79);
            // The 80th item comes from control161 and sits at index 79. The item's order on screen
            // is the same as the order of these calls, so reordering entries means moving whole
            // three-line steps.
            System.Web.UI.WebControls.ListItem __ctrl80;
            __ctrl80 = this.__BuildControl__control161();
            __ctrl.Add(__ctrl80);
            System.Web.UI.WebControls.ListItem __ctrl81;
            __ctrl81 = this.__BuildControl__control162();
            __ctrl.Add(__ctrl81);
            System.Web.UI.WebControls.ListItem __ctrl82;
            __ctrl82 = this.__BuildControl__control163();
            __ctrl.Add(__ctrl82);
            System.Web.UI.WebControls.ListItem __ctrl83;
            __ctrl83 = this.__BuildControl__control164();
            __ctrl.Add(__ctrl83);
            System.Web.UI.WebControls.ListItem __ctrl84;
            __ctrl84 = this.__BuildControl__control165();
            __ctrl.Add(__ctrl84);
            System.Web.UI.WebControls.ListItem __ctrl85;
            __ctrl85 = this.__BuildControl__control166();
            __ctrl.Add(__ctrl85);
            System.Web.UI.WebControls.ListItem __ctrl86;
            __ctrl86 = this.__BuildControl__control167();
            __ctrl.Add(__ctrl86);
            System.Web.UI.WebControls.ListItem __ctrl87;
            __ctrl87 = this.__BuildControl__control168();
            __ctrl.Add(__ctrl87);
            System.Web.UI.WebControls.ListItem __ctrl88;
            __ctrl88 = this.__BuildControl__control169();
            __ctrl.Add(__ctrl88);
            System.Web.UI.WebControls.ListItem __ctrl89;
            __ctrl89 = this.__BuildControl__control170();
            __ctrl.Add(__ctrl89);
            System.Web.UI.WebControls.ListItem __ctrl90;
            __ctrl90 = this.__BuildControl__control171();
            __ctrl.Add(__ctrl90);
            System.Web.UI.WebControls.ListItem __ctrl91;
            __ctrl91 = this.__BuildControl__control172();
            __ctrl.Add(__ctrl91);
            System.Web.UI.WebControls.ListItem __ctrl92;
            __ctrl92 = this.__BuildControl__control173();
            __ctrl.Add(__ctrl92);
            System.Web.UI.WebControls.ListItem __ctrl93;
            __ctrl93 = this.__BuildControl__control174();
            __ctrl.Add(__ctrl93);
            System.Web.UI.WebControls.ListItem __ctrl94;
            __ctrl94 = this.__BuildControl__control175();
            __ctrl.Add(__ctrl94);
            System.Web.UI.WebControls.ListItem __ctrl95;
            __ctrl95 = this.__BuildControl__control176();
            __ctrl.Add(__ctrl95);
            System.Web.UI.WebControls.ListItem __ctrl96;
            __ctrl96 = this.__BuildControl__control177();
            __ctrl.Add(__ctrl96);
            System.Web.UI.WebControls.ListItem __ctrl97;
            __ctrl97 = this.__BuildControl__control178();
            __ctrl.Add(__ctrl97);
            System.Web.UI.WebControls.ListItem __ctrl98;
            __ctrl98 = this.__BuildControl__control179();
            __ctrl.Add(__ctrl98);
            System.Web.UI.WebControls.ListItem __ctrl99;
            __ctrl99 = this.__BuildControl__control180();
            __ctrl.Add(__ctrl99);
            // The 100th item comes from control181 and sits at index 99. The list has no sorting
            // step, so the display order is fixed entirely by this sequence.
            System.Web.UI.WebControls.ListItem __ctrl100;
            __ctrl100 = this.__BuildControl__control181();
            __ctrl.Add(__ctrl100);
            System.Web.UI.WebControls.ListItem __ctrl101;
            __ctrl101 = this.__BuildControl__control182();
            __ctrl.Add(__ctrl101);
            System.Web.UI.WebControls.ListItem __ctrl102;
            __ctrl102 = this.__BuildControl__control183();
            __ctrl.Add(__ctrl102);
            System.Web.UI.WebControls.ListItem __ctrl103;
            __ctrl103 = this.__BuildControl__control184();
            __ctrl.Add(__ctrl103);
            System.Web.UI.WebControls.ListItem __ctrl104;
            __ctrl104 = this.__BuildControl__control185();
            __ctrl.Add(__ctrl104);
            System.Web.UI.WebControls.ListItem __ctrl105;
            __ctrl105 = this.__BuildControl__control186();
            __ctrl.Add(__ctrl105);
            System.Web.UI.WebControls.ListItem __ctrl106;
            __ctrl106 = this.__BuildControl__control187();
            __ctrl.Add(__ctrl106);
            System.Web.UI.WebControls.ListItem __ctrl107;
            __ctrl107 = this.__BuildControl__control188();
            __ctrl.Add(__ctrl107);
            System.Web.UI.WebControls.ListItem __ctrl108;
            __ctrl108 = this.__BuildControl__control189();
            __ctrl.Add(__ctrl108);
            System.Web.UI.WebControls.ListItem __ctrl109;
            __ctrl109 = this.__BuildControl__control190();
            __ctrl.Add(__ctrl109);
            System.Web.UI.WebControls.ListItem __ctrl110;
            __ctrl110 = this.__BuildControl__control191();
            __ctrl.Add(__ctrl110);
            System.Web.UI.WebControls.ListItem __ctrl111;
            __ctrl111 = this.__BuildControl__control192();
            __ctrl.Add(__ctrl111);
            System.Web.UI.WebControls.ListItem __ctrl112;
            __ctrl112 = this.__BuildControl__control193();
            __ctrl.Add(__ctrl112);
            System.Web.UI.WebControls.ListItem __ctrl113;
            __ctrl113 = this.__BuildControl__control194();
            __ctrl.Add(__ctrl113);
            System.Web.UI.WebControls.ListItem __ctrl114;
            __ctrl114 = this.__BuildControl__control195();
            __ctrl.Add(__ctrl114);
            System.Web.UI.WebControls.ListItem __ctrl115;
            __ctrl115 = this.__BuildControl__control196();
            __ctrl.Add(__ctrl115);
            System.Web.UI.WebControls.ListItem __ctrl116;
            __ctrl116 = this.__BuildControl__control197();
            __ctrl.Add(__ctrl116);
            System.Web.UI.WebControls.ListItem __ctrl117;
            __ctrl117 = this.__BuildControl__control198();
            __ctrl.Add(__ctrl117);
            System.Web.UI.WebControls.ListItem __ctrl118;
            __ctrl118 = this.__BuildControl__control199();
            __ctrl.Add(__ctrl118);
            System.Web.UI.WebControls.ListItem __ctrl119;
            __ctrl119 = this.__BuildControl__control200();
            __ctrl.Add(__ctrl119);
            System.Web.UI.WebControls.ListItem __ctrl120;
            __ctrl120 = this.__BuildControl__control201();
            __ctrl.Add(__ctrl120);
            System.Web.UI.WebControls.ListItem __ctrl121;
            __ctrl121 = this.__BuildControl__control202();
            __ctrl.Add(__ctrl121);
            System.Web.UI.WebControls.ListItem __ctrl122;
            __ctrl122 = this.__BuildControl__control203();
            __ctrl.Add(__ctrl122);
            System.Web.UI.WebControls.ListItem __ctrl123;
            __ctrl123 = this.__BuildControl__control204();
            __ctrl.Add(__ctrl123);
            System.Web.UI.WebControls.ListItem __ctrl124;
            __ctrl124 = this.__BuildControl__control205();
            __ctrl.Add(__ctrl124);
            System.Web.UI.WebControls.ListItem __ctrl125;
            __ctrl125 = this.__BuildControl__control206();
            __ctrl.Add(__ctrl125);
            System.Web.UI.WebControls.ListItem __ctrl126;
            __ctrl126 = this.__BuildControl__control207();
            __ctrl.Add(__ctrl126);
            System.Web.UI.WebControls.ListItem __ctrl127;
            __ctrl127 = this.__BuildControl__control208();
            __ctrl.Add(__ctrl127);
            System.Web.UI.WebControls.ListItem __ctrl128;
            __ctrl128 = this.__BuildControl__control209();
            __ctrl.Add(__ctrl128);
            System.Web.UI.WebControls.ListItem __ctrl129;
            __ctrl129 = this.__BuildControl__control210();
            __ctrl.Add(__ctrl129);
            // The 130th item comes from control211 and sits at index 129.
            System.Web.UI.WebControls.ListItem __ctrl130;
            __ctrl130 = this.__BuildControl__control211();
            __ctrl.Add(__ctrl130);
            System.Web.UI.WebControls.ListItem __ctrl131;
            __ctrl131 = this.__BuildControl__control212();
            __ctrl.Add(__ctrl131);
            System.Web.UI.WebControls.ListItem __ctrl132;
            __ctrl132 = this.__BuildControl__control213();
            __ctrl.Add(__ctrl132);
            System.Web.UI.WebControls.ListItem __ctrl133;
            __ctrl133 = this.__BuildControl__control214();
            __ctrl.Add(__ctrl133);
            System.Web.UI.WebControls.ListItem __ctrl134;
            __ctrl134 = this.__BuildControl__control215();
            __ctrl.Add(__ctrl134);
            System.Web.UI.WebControls.ListItem __ctrl135;
            __ctrl135 = this.__BuildControl__control216();
            __ctrl.Add(__ctrl135);
            System.Web.UI.WebControls.ListItem __ctrl136;
            __ctrl136 = this.__BuildControl__control217();
            __ctrl.Add(__ctrl136);
            System.Web.UI.WebControls.ListItem __ctrl137;
            __ctrl137 = this.__BuildControl__control218();
            __ctrl.Add(__ctrl137);
            System.Web.UI.WebControls.ListItem __ctrl138;
            __ctrl138 = this.__BuildControl__control219();
            __ctrl.Add(__ctrl138);
            System.Web.UI.WebControls.ListItem __ctrl139;
            __ctrl139 = this.__BuildControl__control220();
            __ctrl.Add(__ctrl139);
            System.Web.UI.WebControls.ListItem __ctrl140;
            __ctrl140 = this.__BuildControl__control221();
            __ctrl.Add(__ctrl140);
            System.Web.UI.WebControls.ListItem __ctrl141;
            __ctrl141 = this.__BuildControl__control222();
            __ctrl.Add(__ctrl141);
            System.Web.UI.WebControls.ListItem __ctrl142;
            __ctrl142 = this.__BuildControl__control223();
            __ctrl.Add(__ctrl142);
            System.Web.UI.WebControls.ListItem __ctrl143;
            __ctrl143 = this.__BuildControl__control224();
            __ctrl.Add(__ctrl143);
            System.Web.UI.WebControls.ListItem __ctrl144;
            __ctrl144 = this.__BuildControl__control225();
            __ctrl.Add(__ctrl144);
            System.Web.UI.WebControls.ListItem __ctrl145;
            __ctrl145 = this.__BuildControl__control226();
            __ctrl.Add(__ctrl145);
            System.Web.UI.WebControls.ListItem __ctrl146;
            __ctrl146 = this.__BuildControl__control227();
            __ctrl.Add(__ctrl146);
            System.Web.UI.WebControls.ListItem __ctrl147;
            __ctrl147 = this.__BuildControl__control228();
            __ctrl.Add(__ctrl147);
            System.Web.UI.WebControls.ListItem __ctrl148;
            __ctrl148 = this.__BuildControl__control229();
            __ctrl.Add(__ctrl148);
            System.Web.UI.WebControls.ListItem __ctrl149;
            __ctrl149 = this.__BuildControl__control230();
            __ctrl.Add(__ctrl149);
            // The 150th item comes from control231 and sits at index 149. To remove an entry,
            // delete its whole three-line step. Deleting only the Add would leave an unused
            // builder call; deleting only the call would leave a local that is used before it is
            // assigned, which does not compile.
            System.Web.UI.WebControls.ListItem __ctrl150;
            __ctrl150 = this.__BuildControl__control231();
            __ctrl.Add(__ctrl150);
            System.Web.UI.WebControls.ListItem __ctrl151;
            __ctrl151 = this.__BuildControl__control232();
            __ctrl.Add(__ctrl151);
            System.Web.UI.WebControls.ListItem __ctrl152;
            __ctrl152 = this.__BuildControl__control233();
            __ctrl.Add(__ctrl152);
            System.Web.UI.WebControls.ListItem __ctrl153;
            __ctrl153 = this.__BuildControl__control234();
            __ctrl.Add(__ctrl153);
            System.Web.UI.WebControls.ListItem __ctrl154;
            __ctrl154 = this.__BuildControl__control235();
            __ctrl.Add(__ctrl154);
            System.Web.UI.WebControls.ListItem __ctrl155;
            __ctrl155 = this.__BuildControl__control236();
            __ctrl.Add(__ctrl155);
            System.Web.UI.WebControls.ListItem __ctrl156;
            __ctrl156 = this.__BuildControl__control237();
            __ctrl.Add(__ctrl156);
            System.Web.UI.WebControls.ListItem __ctrl157;
            __ctrl157 = this.__BuildControl__control238();
            __ctrl.Add(__ctrl157);
            System.Web.UI.WebControls.ListItem __ctrl158;
            __ctrl158 = this.__BuildControl__control239();
            __ctrl.Add(__ctrl158);
            System.Web.UI.WebControls.ListItem __ctrl159;
            __ctrl159 = this.__BuildControl__control240();
            __ctrl.Add(__ctrl159);
            System.Web.UI.WebControls.ListItem __ctrl160;
            __ctrl160 = this.__BuildControl__control241();
            __ctrl.Add(__ctrl160);
            System.Web.UI.WebControls.ListItem __ctrl161;
            __ctrl161 = this.__BuildControl__control242();
            __ctrl.Add(__ctrl161);
            System.Web.UI.WebControls.ListItem __ctrl162;
            __ctrl162 = this.__BuildControl__control243();
            __ctrl.Add(__ctrl162);
            System.Web.UI.WebControls.ListItem __ctrl163;
            __ctrl163 = this.__BuildControl__control244();
            __ctrl.Add(__ctrl163);
            System.Web.UI.WebControls.ListItem __ctrl164;
            __ctrl164 = this.__BuildControl__control245();
            __ctrl.Add(__ctrl164);
            System.Web.UI.WebControls.ListItem __ctrl165;
            __ctrl165 = this.__BuildControl__control246();
            __ctrl.Add(__ctrl165);
            System.Web.UI.WebControls.ListItem __ctrl166;
            __ctrl166 = this.__BuildControl__control247();
            __ctrl.Add(__ctrl166);
            System.Web.UI.WebControls.ListItem __ctrl167;
            __ctrl167 = this.__BuildControl__control248();
            __ctrl.Add(__ctrl167);
            System.Web.UI.WebControls.ListItem __ctrl168;
            __ctrl168 = this.__BuildControl__control249();
            __ctrl.Add(__ctrl168);
            System.Web.UI.WebControls.ListItem __ctrl169;
            __ctrl169 = this.__BuildControl__control250();
            __ctrl.Add(__ctrl169);
            System.Web.UI.WebControls.ListItem __ctrl170;
            __ctrl170 = this.__BuildControl__control251();
            __ctrl.Add(__ctrl170);
            System.Web.UI.WebControls.ListItem __ctrl171;
            __ctrl171 = this.__BuildControl__control252();
            __ctrl.Add(__ctrl171);
            System.Web.UI.WebControls.ListItem __ctrl172;
            __ctrl172 = this.__BuildControl__control253();
            __ctrl.Add(__ctrl172);
            System.Web.UI.WebControls.ListItem __ctrl173;
            __ctrl173 = this.__BuildControl__control254();
            __ctrl.Add(__ctrl173);
            System.Web.UI.WebControls.ListItem __ctrl174;
            __ctrl174 = this.__BuildControl__control255();
            __ctrl.Add(__ctrl174);
            System.Web.UI.WebControls.ListItem __ctrl175;
            __ctrl175 = this.__BuildControl__control256();
            __ctrl.Add(__ctrl175);
            System.Web.UI.WebControls.ListItem __ctrl176;
            __ctrl176 = this.__BuildControl__control257();
            __ctrl.Add(__ctrl176);
            System.Web.UI.WebControls.ListItem __ctrl177;
            __ctrl177 = this.__BuildControl__control258();
            __ctrl.Add(__ctrl177);
            System.Web.UI.WebControls.ListItem __ctrl178;
            __ctrl178 = this.__BuildControl__control259();
            __ctrl.Add(__ctrl178);
            System.Web.UI.WebControls.ListItem __ctrl179;
            __ctrl179 = this.__BuildControl__control260();
            __ctrl.Add(__ctrl179);
            // The 180th item comes from control261 and sits at index 179.
            System.Web.UI.WebControls.ListItem __ctrl180;
            __ctrl180 = this.__BuildControl__control261();
            __ctrl.Add(__ctrl180);
            System.Web.UI.WebControls.ListItem __ctrl181;
            __ctrl181 = this.__BuildControl__control262();
            __ctrl.Add(__ctrl181);
            System.Web.UI.WebControls.ListItem __ctrl182;
            __ctrl182 = this.__BuildControl__control263();
            __ctrl.Add(__ctrl182);
            System.Web.UI.WebControls.ListItem __ctrl183;
            __ctrl183 = this.__BuildControl__control264();
            __ctrl.Add(__ctrl183);
            System.Web.UI.WebControls.ListItem __ctrl184;
            __ctrl184 = this.__BuildControl__control265();
            __ctrl.Add(__ctrl184);
            System.Web.UI.WebControls.ListItem __ctrl185;
            __ctrl185 = this.__BuildControl__control266();
            __ctrl.Add(__ctrl185);
            System.Web.UI.WebControls.ListItem __ctrl186;
            __ctrl186 = this.__BuildControl__control267();
            __ctrl.Add(__ctrl186);
            System.Web.UI.WebControls.ListItem __ctrl187;
            __ctrl187 = this.__BuildControl__control268();
            __ctrl.Add(__ctrl187);
            System.Web.UI.WebControls.ListItem __ctrl188;
            __ctrl188 = this.__BuildControl__control269();
            __ctrl.Add(__ctrl188);
            System.Web.UI.WebControls.ListItem __ctrl189;
            __ctrl189 = this.__BuildControl__control270();
            __ctrl.Add(__ctrl189);
            System.Web.UI.WebControls.ListItem __ctrl190;
            __ctrl190 = this.__BuildControl__control271();
            __ctrl.Add(__ctrl190);
            System.Web.UI.WebControls.ListItem __ctrl191;
            __ctrl191 = this.__BuildControl__control272();
            __ctrl.Add(__ctrl191);
            System.Web.UI.WebControls.ListItem __ctrl192;
            __ctrl192 = this.__BuildControl__control273();
            __ctrl.Add(__ctrl192);
            System.Web.UI.WebControls.ListItem __ctrl193;
            __ctrl193 = this.__BuildControl__control274();
            __ctrl.Add(__ctrl193);
            System.Web.UI.WebControls.ListItem __ctrl194;
            __ctrl194 = this.__BuildControl__control275();
            __ctrl.Add(__ctrl194);
            System.Web.UI.WebControls.ListItem __ctrl195;
            __ctrl195 = this.__BuildControl__control276();
            __ctrl.Add(__ctrl195);
            System.Web.UI.WebControls.ListItem __ctrl196;
            __ctrl196 = this.__BuildControl__control277();
            __ctrl.Add(__ctrl196);
            System.Web.UI.WebControls.ListItem __ctrl197;
            __ctrl197 = this.__BuildControl__control278();
            __ctrl.Add(__ctrl197);
            System.Web.UI.WebControls.ListItem __ctrl198;
            __ctrl198 = this.__BuildControl__control279();
            __ctrl.Add(__ctrl198);
            System.Web.UI.WebControls.ListItem __ctrl199;
            __ctrl199 = this.__BuildControl__control280();
            __ctrl.Add(__ctrl199);
            // The 200th item comes from control281 and sits at index 199. From here on, 37 more
            // steps follow.
            System.Web.UI.WebControls.ListItem __ctrl200;
            __ctrl200 = this.__BuildControl__control281();
            __ctrl.Add(__ctrl200);
            System.Web.UI.WebControls.ListItem __ctrl201;
            __ctrl201 = this.__BuildControl__control282();
            __ctrl.Add(__ctrl201);
            System.Web.UI.WebControls.ListItem __ctrl202;
            __ctrl202 = this.__BuildControl__control283();
            __ctrl.Add(__ctrl202);
            System.Web.UI.WebControls.ListItem __ctrl203;
            __ctrl203 = this.__BuildControl__control284();
            __ctrl.Add(__ctrl203);
            System.Web.UI.WebControls.ListItem __ctrl204;
            __ctrl204 = this.__BuildControl__control285();
            __ctrl.Add(__ctrl204);
            System.Web.UI.WebControls.ListItem __ctrl205;
            __ctrl205 = this.__BuildControl__control286();
            __ctrl.Add(__ctrl205);
            System.Web.UI.WebControls.ListItem __ctrl206;
            __ctrl206 = this.__BuildControl__control287();
            __ctrl.Add(__ctrl206);
            System.Web.UI.WebControls.ListItem __ctrl207;
            __ctrl207 = this.__BuildControl__control288();
            __ctrl.Add(__ctrl207);
            System.Web.UI.WebControls.ListItem __ctrl208;
            __ctrl208 = this.__BuildControl__control289();
            __ctrl.Add(__ctrl208);
            System.Web.UI.WebControls.ListItem __ctrl209;
            __ctrl209 = this.__BuildControl__control290();
            __ctrl.Add(__ctrl209);
            System.Web.UI.WebControls.ListItem __ctrl210;
            __ctrl210 = this.__BuildControl__control291();
            __ctrl.Add(__ctrl210);
            System.Web.UI.WebControls.ListItem __ctrl211;
            __ctrl211 = this.__BuildControl__control292();
            __ctrl.Add(__ctrl211);
            System.Web.UI.WebControls.ListItem __ctrl212;
            __ctrl212 = this.__BuildControl__control293();
            __ctrl.Add(__ctrl212);
            System.Web.UI.WebControls.ListItem __ctrl213;
            __ctrl213 = this.__BuildControl__control294();
            __ctrl.Add(__ctrl213);
            System.Web.UI.WebControls.ListItem __ctrl214;
            __ctrl214 = this.__BuildControl__control295();
            __ctrl.Add(__ctrl214);
            System.Web.UI.WebControls.ListItem __ctrl215;
            __ctrl215 = this.__BuildControl__control296();
            __ctrl.Add(__ctrl215);
            System.Web.UI.WebControls.ListItem __ctrl216;
            __ctrl216 = this.__BuildControl__control297();
            __ctrl.Add(__ctrl216);
            System.Web.UI.WebControls.ListItem __ctrl217;
            __ctrl217 = this.__BuildControl__control298();
            __ctrl.Add(__ctrl217);
            System.Web.UI.WebControls.ListItem __ctrl218;
            __ctrl218 = this.__BuildControl__control299();
            __ctrl.Add(__ctrl218);
            System.Web.UI.WebControls.ListItem __ctrl219;
            __ctrl219 = this.__BuildControl__control300();
            __ctrl.Add(__ctrl219);
            System.Web.UI.WebControls.ListItem __ctrl220;
            __ctrl220 = this.__BuildControl__control301();
            __ctrl.Add(__ctrl220);
            System.Web.UI.WebControls.ListItem __ctrl221;
            __ctrl221 = this.__BuildControl__control302();
            __ctrl.Add(__ctrl221);
            System.Web.UI.WebControls.ListItem __ctrl222;
            __ctrl222 = this.__BuildControl__control303();
            __ctrl.Add(__ctrl222);
            System.Web.UI.WebControls.ListItem __ctrl223;
            __ctrl223 = this.__BuildControl__control304();
            __ctrl.Add(__ctrl223);
            System.Web.UI.WebControls.ListItem __ctrl224;
            __ctrl224 = this.__BuildControl__control305();
            __ctrl.Add(__ctrl224);
            System.Web.UI.WebControls.ListItem __ctrl225;
            __ctrl225 = this.__BuildControl__control306();
            __ctrl.Add(__ctrl225);
            System.Web.UI.WebControls.ListItem __ctrl226;
            __ctrl226 = this.__BuildControl__control307();
            __ctrl.Add(__ctrl226);
            System.Web.UI.WebControls.ListItem __ctrl227;
            __ctrl227 = this.__BuildControl__control308();
            __ctrl.Add(__ctrl227);
            System.Web.UI.WebControls.ListItem __ctrl228;
            __ctrl228 = this.__BuildControl__control309();
            __ctrl.Add(__ctrl228);
            System.Web.UI.WebControls.ListItem __ctrl229;
            __ctrl229 = this.__BuildControl__control310();
            __ctrl.Add(__ctrl229);
            // The 230th item comes from control311 and sits at index 229.
            System.Web.UI.WebControls.ListItem __ctrl230;
            __ctrl230 = this.__BuildControl__control311();
            __ctrl.Add(__ctrl230);
            System.Web.UI.WebControls.ListItem __ctrl231;
            __ctrl231 = this.__BuildControl__control312();
            __ctrl.Add(__ctrl231);
            System.Web.UI.WebControls.ListItem __ctrl232;
            __ctrl232 = this.__BuildControl__control313();
            __ctrl.Add(__ctrl232);
            System.Web.UI.WebControls.ListItem __ctrl233;
            __ctrl233 = this.__BuildControl__control314();
            __ctrl.Add(__ctrl233);
            System.Web.UI.WebControls.ListItem __ctrl234;
            __ctrl234 = this.__BuildControl__control315();
            __ctrl.Add(__ctrl234);
            System.Web.UI.WebControls.ListItem __ctrl235;
            __ctrl235 = this.__BuildControl__control316();
            __ctrl.Add(__ctrl235);
            System.Web.UI.WebControls.ListItem __ctrl236;
            __ctrl236 = this.__BuildControl__control317();
            __ctrl.Add(__ctrl236);
            // This is the last of the 237 steps: control318 supplies the item at index 236, so the
            // collection ends with Count 237 when it started empty.
            System.Web.UI.WebControls.ListItem __ctrl237;
            __ctrl237 = this.__BuildControl__control318();
            __ctrl.Add(__ctrl237);
        }
        
        /// <summary>
        /// Builds the country list and returns it. The list posts back when its selection changes
        /// and runs drCountryLiveIn_SelectedIndexChanged on the server. Unlike the state and
        /// district lists, it sets ForeColor but no TabIndex and no hint attributes, so the browser
        /// places it in its natural tab position and shows no hint on hover or focus.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrCountryLiveIn() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // Stores the new list in the page's drCountryLiveIn field before anything else. Page
            // code, including the change handler wired below, reaches this exact instance through
            // that field.
            this.drCountryLiveIn = @__ctrl;
            // Linking the control to this page as its template control, then applying the page's
            // stylesheet theme skin, comes before the explicit property assignments. That order
            // lets the values set below win over any skin defaults.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "drCountryLiveIn";
            // With AutoPostBack on, changing the selection submits the form right away.
            // SelectedIndexChanged then fires on the server during that postback.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "dropdown";
            // Both display text and value come from the "Country" column when data is bound, so a
            // bound entry's value is the country name itself. A later DataBind, with
            // AppendDataBoundItems left at its default of false, clears Items, including the 237
            // entries added below.
            @__ctrl.DataTextField = "Country";
            @__ctrl.DataValueField = "Country";
            // ForeColor is rendered as an inline color style on the select element. Inline styles
            // take precedence over the "dropdown" CSS class for color.
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            // The width is a fixed 140 pixels, the same as the state and district lists, so the
            // three line up when stacked.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            // Fills the list's Items through control81, which appends 237 entries. Because this
            // builder runs on every request, the entries exist before posted data selects one of
            // them.
            this.__BuildControl__control81(@__ctrl.Items);
            // The handler is wired after the items exist. It runs only on a postback where the
            // posted value differs from the previous selection.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.drCountryLiveIn_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the state list's placeholder item, displayed as "Select State" with value "0". A
        /// SelectedValue of "0" therefore means no state has been chosen, as long as no bound state
        /// name is "0".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control320() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = "Select State";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single "Select State" placeholder, so the state list starts with exactly one
        /// item at index 0. That item is selected by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control319(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control320();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the state list and returns it. It posts back on change and runs
        /// drState_SelectedIndexChanged. It also carries hint attributes, so hovering or focusing
        /// the list calls the client-side showhint function.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrState() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drState = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "drState";
            // AutoPostBack makes a state choice submit the form immediately, and the server then
            // handles it in drState_SelectedIndexChanged.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "Form_fields";
            // Text and value both come from the "State_nm" column on binding. A bound state's
            // value is its name, which differs from the placeholder's "0".
            @__ctrl.DataTextField = "State_nm";
            @__ctrl.DataValueField = "State_nm";
            // TabIndex 13 puts this list just before the district list (14) in keyboard order. The
            // country list has no TabIndex, so the browser orders it by its position in the page.
            @__ctrl.TabIndex = ((short)(13));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            // IAttributeAccessor.SetAttribute writes name/value pairs straight into the rendered
            // select tag as raw attributes. They are not mapped onto control properties.
            // Adds a literal type="text" attribute and a class="hintanchor" attribute to the
            // rendered tag, alongside whatever the CssClass property renders.
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");
            // On hover, calls showhint with four arguments: HTML message text, the element, the
            // event, and a width of '150px'. The escaped single quotes give single-quoted script
            // strings, which keeps the double-quoted HTML attribute value intact. The focus hint
            // on the next line uses a shorter message.
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select <b>State Live In</b>.\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select <b>Live In</b>.\', this, event, \'150px\')");
            // Fills Items with the single placeholder before the change handler is attached.
            this.__BuildControl__control319(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.drState_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the district list's placeholder item, displayed as "Select District" with value
        /// "0". A SelectedValue of "0" means no district has been chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control322() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = "Select District";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds only the "Select District" placeholder, so the district list starts with one item
        /// at index 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control321(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control322();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the district list and returns it. It has no AutoPostBack and no change handler,
        /// so picking a district does nothing on the server until the form is submitted some other
        /// way. The chosen value arrives with that submission.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrDistrict() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drDistrict = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "drDistrict";
            // AutoPostBack is not set, so it keeps its default of false.
            @__ctrl.CssClass = "Form_fields";
            // Text and value both come from the "Dist_nm" column on binding, so a bound district's
            // value is its name.
            @__ctrl.DataTextField = "Dist_nm";
            @__ctrl.DataValueField = "Dist_nm";
            // TabIndex 14 places this list right after the state list (13) when tabbing.
            @__ctrl.TabIndex = ((short)(14));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            // Adds the same raw type and hintanchor class attributes as the state list.
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");
            // Hover and focus show the same message through showhint, at the 150-pixel width the
            // state list also uses.
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select District.\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select District.\', this, event, \'150px\')");
            // Fills Items with the single placeholder. This is the last step, and no event is
            // wired.
            this.__BuildControl__control321(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns an item displayed as "Select City" with value "0", following the same
        /// placeholder convention as the state and district items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control324() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = "Select City";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends one "Select City" item to whatever collection it receives. On an empty
        /// collection, that item becomes index 0 and Count becomes 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control323(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control324();
            __ctrl.Add(__ctrl1);
        }
    }
}
