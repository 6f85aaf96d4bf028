/*
 * Holds one record of 199 integer values, each exposed as a read/write property that notifies
 * listeners whenever it is assigned. Every property follows the same path: the setter stores the
 * value in its private field, then calls PropChanged with the property's own name. PropChanged
 * raises the PropertyChanged event with that name. Anything bound through INotifyPropertyChanged
 * can then re-read the getter and pick up the new value. The event is the only state shared across
 * the class, and every setter goes through the one PropChanged method.
 */
using System.ComponentModel;

namespace BringCellIntoView
{
    /// <summary>
    /// Data1 has no constructor and no validation, so a new instance starts with all 199 values at
    /// zero, and any int, negative or int.MaxValue included, is accepted as is. Because it
    /// implements INotifyPropertyChanged, a consumer can subscribe through that interface without
    /// knowing any of the V properties.
    /// </summary>
    public class Data1 : INotifyPropertyChanged
    {
        /// <summary>
        /// Each field vN is the only storage for property VN, so v1 backs V1 and v199 backs V199.
        /// Nothing else in the class reads or writes these fields. Assigning one directly changes
        /// the value silently, without the notification the setter would send.
        /// </summary>
        private int v1;
        private int v2;
        private int v3;
        private int v4;
        private int v5;
        private int v6;
        private int v7;
        private int v8;
        private int v9;
        private int v10;
        private int v11;
        private int v12;
        private int v13;
        private int v14;
        private int v15;
        private int v16;
        private int v17;
        private int v18;
        private int v19;
        private int v20;
        private int v21;
        private int v22;
        private int v23;
        private int v24;
        private int v25;
        private int v26;
        private int v27;
        private int v28;
        private int v29;
        private int v30;
        private int v31;
        private int v32;
        private int v33;
        private int v34;
        private int v35;
        private int v36;
        private int v37;
        private int v38;
        private int v39;
        private int v40;
        private int v41;
        private int v42;
        private int v43;
        private int v44;
        private int v45;
        private int v46;
        private int v47;
        private int v48;
        private int v49;
        /// <summary>
        /// The fields continue the same one-to-one pattern. Adding another value needs three
        /// matching pieces: a field, a property that returns it, and a setter that passes the
        /// property's exact name to PropChanged.
        /// </summary>
        private int v50;
        private int v51;
        private int v52;
        private int v53;
        private int v54;
        private int v55;
        private int v56;
        private int v57;
        private int v58;
        private int v59;
        private int v60;
        private int v61;
        private int v62;
        private int v63;
        private int v64;
        private int v65;
        private int v66;
        private int v67;
        private int v68;
        private int v69;
        private int v70;
        private int v71;
        private int v72;
        private int v73;
        private int v74;
        private int v75;
        private int v76;
        private int v77;
        private int v78;
        private int v79;
        private int v80;
        private int v81;
        private int v82;
        private int v83;
        private int v84;
        private int v85;
        private int v86;
        private int v87;
        private int v88;
        private int v89;
        private int v90;
        private int v91;
        private int v92;
        private int v93;
        private int v94;
        private int v95;
        private int v96;
        private int v97;
        private int v98;
        private int v99;
        private int v100;
        private int v101;
        private int v102;
        private int v103;
        private int v104;
        private int v105;
        private int v106;
        private int v107;
        private int v108;
        private int v109;
        private int v110;
        private int v111;
        private int v112;
        private int v113;
        private int v114;
        private int v115;
        private int v116;
        private int v117;
        private int v118;
        private int v119;
        private int v120;
        private int v121;
        private int v122;
        private int v123;
        private int v124;
        private int v125;
        private int v126;
        private int v127;
        private int v128;
        private int v129;
        private int v130;
        private int v131;
        private int v132;
        private int v133;
        private int v134;
        private int v135;
        private int v136;
        private int v137;
        private int v138;
        private int v139;
        private int v140;
        private int v141;
        private int v142;
        private int v143;
        private int v144;
        private int v145;
        private int v146;
        private int v147;
        private int v148;
        private int v149;
        private int v150;
        private int v151;
        private int v152;
        private int v153;
        private int v154;
        private int v155;
        private int v156;
        private int v157;
        private int v158;
        private int v159;
        private int v160;
        private int v161;
        private int v162;
        private int v163;
        private int v164;
        private int v165;
        private int v166;
        private int v167;
        private int v168;
        private int v169;
        private int v170;
        private int v171;
        private int v172;
        private int v173;
        private int v174;
        private int v175;
        private int v176;
        private int v177;
        private int v178;
        private int v179;
        private int v180;
        private int v181;
        private int v182;
        private int v183;
        private int v184;
        private int v185;
        private int v186;
        private int v187;
        private int v188;
        private int v189;
        private int v190;
        private int v191;
        private int v192;
        private int v193;
        private int v194;
        private int v195;
        private int v196;
        private int v197;
        private int v198;
        /// <summary>
        /// v199 is the last of the 199 backing fields. It pairs with V199, the last property below.
        /// </summary>
        private int v199;

        /// <summary>
        /// The setter assigns the field first and raises the event second, so a handler that reads
        /// V1 during the notification already sees the new value. There is no check for an
        /// unchanged value. Setting V1 to 5 twice stores 5 both times and raises two
        /// PropertyChanged events, both named "V1".
        /// </summary>
        public int V1 { get { return v1; } set { v1 = value; PropChanged("V1"); } }
        /// <summary>
        /// The name passed to PropChanged is a hand-typed string literal and must match the
        /// property name exactly. If V2's setter passed "V3", listeners would re-read V3, and a
        /// change to V2 would never show up in anything bound to it.
        /// </summary>
        public int V2 { get { return v2; } set { v2 = value; PropChanged("V2"); } }
        public int V3 { get { return v3; } set { v3 = value; PropChanged("V3"); } }
        public int V4 { get { return v4; } set { v4 = value; PropChanged("V4"); } }
        public int V5 { get { return v5; } set { v5 = value; PropChanged("V5"); } }
        public int V6 { get { return v6; } set { v6 = value; PropChanged("V6"); } }
        public int V7 { get { return v7; } set { v7 = value; PropChanged("V7"); } }
        public int V8 { get { return v8; } set { v8 = value; PropChanged("V8"); } }
        public int V9 { get { return v9; } set { v9 = value; PropChanged("V9"); } }
        public int V10 { get { return v10; } set { v10 = value; PropChanged("V10"); } }
        public int V11 { get { return v11; } set { v11 = value; PropChanged("V11"); } }
        public int V12 { get { return v12; } set { v12 = value; PropChanged("V12"); } }
        public int V13 { get { return v13; } set { v13 = value; PropChanged("V13"); } }
        public int V14 { get { return v14; } set { v14 = value; PropChanged("V14"); } }
        public int V15 { get { return v15; } set { v15 = value; PropChanged("V15"); } }
        public int V16 { get { return v16; } set { v16 = value; PropChanged("V16"); } }
        public int V17 { get { return v17; } set { v17 = value; PropChanged("V17"); } }
        public int V18 { get { return v18; } set { v18 = value; PropChanged("V18"); } }
        public int V19 { get { return v19; } set { v19 = value; PropChanged("V19"); } }
        public int V20 { get { return v20; } set { v20 = value; PropChanged("V20"); } }
        public int V21 { get { return v21; } set { v21 = value; PropChanged("V21"); } }
        public int V22 { get { return v22; } set { v22 = value; PropChanged("V22"); } }
        public int V23 { get { return v23; } set { v23 = value; PropChanged("V23"); } }
        public int V24 { get { return v24; } set { v24 = value; PropChanged("V24"); } }
        public int V25 { get { return v25; } set { v25 = value; PropChanged("V25"); } }
        public int V26 { get { return v26; } set { v26 = value; PropChanged("V26"); } }
        public int V27 { get { return v27; } set { v27 = value; PropChanged("V27"); } }
        public int V28 { get { return v28; } set { v28 = value; PropChanged("V28"); } }
        public int V29 { get { return v29; } set { v29 = value; PropChanged("V29"); } }
        public int V30 { get { return v30; } set { v30 = value; PropChanged("V30"); } }
        public int V31 { get { return v31; } set { v31 = value; PropChanged("V31"); } }
        public int V32 { get { return v32; } set { v32 = value; PropChanged("V32"); } }
        public int V33 { get { return v33; } set { v33 = value; PropChanged("V33"); } }
        public int V34 { get { return v34; } set { v34 = value; PropChanged("V34"); } }
        public int V35 { get { return v35; } set { v35 = value; PropChanged("V35"); } }
        public int V36 { get { return v36; } set { v36 = value; PropChanged("V36"); } }
        public int V37 { get { return v37; } set { v37 = value; PropChanged("V37"); } }
        public int V38 { get { return v38; } set { v38 = value; PropChanged("V38"); } }
        public int V39 { get { return v39; } set { v39 = value; PropChanged("V39"); } }
        public int V40 { get { return v40; } set { v40 = value; PropChanged("V40"); } }
        public int V41 { get { return v41; } set { v41 = value; PropChanged("V41"); } }
        public int V42 { get { return v42; } set { v42 = value; PropChanged("V42"); } }
        public int V43 { get { return v43; } set { v43 = value; PropChanged("V43"); } }
        public int V44 { get { return v44; } set { v44 = value; PropChanged("V44"); } }
        public int V45 { get { return v45; } set { v45 = value; PropChanged("V45"); } }
        public int V46 { get { return v46; } set { v46 = value; PropChanged("V46"); } }
        public int V47 { get { return v47; } set { v47 = value; PropChanged("V47"); } }
        public int V48 { get { return v48; } set { v48 = value; PropChanged("V48"); } }
        public int V49 { get { return v49; } set { v49 = value; PropChanged("V49"); } }
        /// <summary>
        /// Every setter in the list is independent. Assigning one property never touches another
        /// field and raises exactly one event naming only itself.
        /// </summary>
        public int V50 { get { return v50; } set { v50 = value; PropChanged("V50"); } }
        public int V51 { get { return v51; } set { v51 = value; PropChanged("V51"); } }
        public int V52 { get { return v52; } set { v52 = value; PropChanged("V52"); } }
        public int V53 { get { return v53; } set { v53 = value; PropChanged("V53"); } }
        public int V54 { get { return v54; } set { v54 = value; PropChanged("V54"); } }
        public int V55 { get { return v55; } set { v55 = value; PropChanged("V55"); } }
        public int V56 { get { return v56; } set { v56 = value; PropChanged("V56"); } }
        public int V57 { get { return v57; } set { v57 = value; PropChanged("V57"); } }
        public int V58 { get { return v58; } set { v58 = value; PropChanged("V58"); } }
        public int V59 { get { return v59; } set { v59 = value; PropChanged("V59"); } }
        public int V60 { get { return v60; } set { v60 = value; PropChanged("V60"); } }
        public int V61 { get { return v61; } set { v61 = value; PropChanged("V61"); } }
        public int V62 { get { return v62; } set { v62 = value; PropChanged("V62"); } }
        public int V63 { get { return v63; } set { v63 = value; PropChanged("V63"); } }
        public int V64 { get { return v64; } set { v64 = value; PropChanged("V64"); } }
        public int V65 { get { return v65; } set { v65 = value; PropChanged("V65"); } }
        public int V66 { get { return v66; } set { v66 = value; PropChanged("V66"); } }
        public int V67 { get { return v67; } set { v67 = value; PropChanged("V67"); } }
        public int V68 { get { return v68; } set { v68 = value; PropChanged("V68"); } }
        public int V69 { get { return v69; } set { v69 = value; PropChanged("V69"); } }
        public int V70 { get { return v70; } set { v70 = value; PropChanged("V70"); } }
        public int V71 { get { return v71; } set { v71 = value; PropChanged("V71"); } }
        public int V72 { get { return v72; } set { v72 = value; PropChanged("V72"); } }
        public int V73 { get { return v73; } set { v73 = value; PropChanged("V73"); } }
        public int V74 { get { return v74; } set { v74 = value; PropChanged("V74"); } }
        public int V75 { get { return v75; } set { v75 = value; PropChanged("V75"); } }
        public int V76 { get { return v76; } set { v76 = value; PropChanged("V76"); } }
        public int V77 { get { return v77; } set { v77 = value; PropChanged("V77"); } }
        public int V78 { get { return v78; } set { v78 = value; PropChanged("V78"); } }
        public int V79 { get { return v79; } set { v79 = value; PropChanged("V79"); } }
        public int V80 { get { return v80; } set { v80 = value; PropChanged("V80"); } }
        public int V81 { get { return v81; } set { v81 = value; PropChanged("V81"); } }
        public int V82 { get { return v82; } set { v82 = value; PropChanged("V82"); } }
        public int V83 { get { return v83; } set { v83 = value; PropChanged("V83"); } }
        public int V84 { get { return v84; } set { v84 = value; PropChanged("V84"); } }
        public int V85 { get { return v85; } set { v85 = value; PropChanged("V85"); } }
        public int V86 { get { return v86; } set { v86 = value; PropChanged("V86"); } }
        public int V87 { get { return v87; } set { v87 = value; PropChanged("V87"); } }
        public int V88 { get { return v88; } set { v88 = value; PropChanged("V88"); } }
        public int V89 { get { return v89; } set { v89 = value; PropChanged("V89"); } }
        public int V90 { get { return v90; } set { v90 = value; PropChanged("V90"); } }
        public int V91 { get { return v91; } set { v91 = value; PropChanged("V91"); } }
        public int V92 { get { return v92; } set { v92 = value; PropChanged("V92"); } }
        public int V93 { get { return v93; } set { v93 = value; PropChanged("V93"); } }
        public int V94 { get { return v94; } set { v94 = value; PropChanged("V94"); } }
        public int V95 { get { return v95; } set { v95 = value; PropChanged("V95"); } }
        public int V96 { get { return v96; } set { v96 = value; PropChanged("V96"); } }
        public int V97 { get { return v97; } set { v97 = value; PropChanged("V97"); } }
        public int V98 { get { return v98; } set { v98 = value; PropChanged("V98"); } }
        public int V99 { get { return v99; } set { v99 = value; PropChanged("V99"); } }
        /// <summary>
        /// V100 onward keeps the same shape, so a rule stated for V1 or V2 holds for each of these
        /// as well.
        /// </summary>
        public int V100 { get { return v100; } set { v100 = value; PropChanged("V100"); } }
        public int V101 { get { return v101; } set { v101 = value; PropChanged("V101"); } }
        public int V102 { get { return v102; } set { v102 = value; PropChanged("V102"); } }
        public int V103 { get { return v103; } set { v103 = value; PropChanged("V103"); } }
        public int V104 { get { return v104; } set { v104 = value; PropChanged("V104"); } }
        public int V105 { get { return v105; } set { v105 = value; PropChanged("V105"); } }
        public int V106 { get { return v106; } set { v106 = value; PropChanged("V106"); } }
        public int V107 { get { return v107; } set { v107 = value; PropChanged("V107"); } }
        public int V108 { get { return v108; } set { v108 = value; PropChanged("V108"); } }
        public int V109 { get { return v109; } set { v109 = value; PropChanged("V109"); } }
        public int V110 { get { return v110; } set { v110 = value; PropChanged("V110"); } }
        public int V111 { get { return v111; } set { v111 = value; PropChanged("V111"); } }
        public int V112 { get { return v112; } set { v112 = value; PropChanged("V112"); } }
        public int V113 { get { return v113; } set { v113 = value; PropChanged("V113"); } }
        public int V114 { get { return v114; } set { v114 = value; PropChanged("V114"); } }
        public int V115 { get { return v115; } set { v115 = value; PropChanged("V115"); } }
        public int V116 { get { return v116; } set { v116 = value; PropChanged("V116"); } }
        public int V117 { get { return v117; } set { v117 = value; PropChanged("V117"); } }
        public int V118 { get { return v118; } set { v118 = value; PropChanged("V118"); } }
        public int V119 { get { return v119; } set { v119 = value; PropChanged("V119"); } }
        public int V120 { get { return v120; } set { v120 = value; PropChanged("V120"); } }
        public int V121 { get { return v121; } set { v121 = value; PropChanged("V121"); } }
        public int V122 { get { return v122; } set { v122 = value; PropChanged("V122"); } }
        public int V123 { get { return v123; } set { v123 = value; PropChanged("V123"); } }
        public int V124 { get { return v124; } set { v124 = value; PropChanged("V124"); } }
        public int V125 { get { return v125; } set { v125 = value; PropChanged("V125"); } }
        public int V126 { get { return v126; } set { v126 = value; PropChanged("V126"); } }
        public int V127 { get { return v127; } set { v127 = value; PropChanged("V127"); } }
        public int V128 { get { return v128; } set { v128 = value; PropChanged("V128"); } }
        public int V129 { get { return v129; } set { v129 = value; PropChanged("V129"); } }
        public int V130 { get { return v130; } set { v130 = value; PropChanged("V130"); } }
        public int V131 { get { return v131; } set { v131 = value; PropChanged("V131"); } }
        public int V132 { get { return v132; } set { v132 = value; PropChanged("V132"); } }
        public int V133 { get { return v133; } set { v133 = value; PropChanged("V133"); } }
        public int V134 { get { return v134; } set { v134 = value; PropChanged("V134"); } }
        public int V135 { get { return v135; } set { v135 = value; PropChanged("V135"); } }
        public int V136 { get { return v136; } set { v136 = value; PropChanged("V136"); } }
        public int V137 { get { return v137; } set { v137 = value; PropChanged("V137"); } }
        public int V138 { get { return v138; } set { v138 = value; PropChanged("V138"); } }
        public int V139 { get { return v139; } set { v139 = value; PropChanged("V139"); } }
        public int V140 { get { return v140; } set { v140 = value; PropChanged("V140"); } }
        public int V141 { get { return v141; } set { v141 = value; PropChanged("V141"); } }
        public int V142 { get { return v142; } set { v142 = value; PropChanged("V142"); } }
        public int V143 { get { return v143; } set { v143 = value; PropChanged("V143"); } }
        public int V144 { get { return v144; } set { v144 = value; PropChanged("V144"); } }
        public int V145 { get { return v145; } set { v145 = value; PropChanged("V145"); } }
        public int V146 { get { return v146; } set { v146 = value; PropChanged("V146"); } }
        public int V147 { get { return v147; } set { v147 = value; PropChanged("V147"); } }
        public int V148 { get { return v148; } set { v148 = value; PropChanged("V148"); } }
        public int V149 { get { return v149; } set { v149 = value; PropChanged("V149"); } }
        /// <summary>
        /// These properties are int, so a value read through the getter is exactly the value last
        /// assigned. If no setter has run, it is still the default zero.
        /// </summary>
        public int V150 { get { return v150; } set { v150 = value; PropChanged("V150"); } }
        public int V151 { get { return v151; } set { v151 = value; PropChanged("V151"); } }
        public int V152 { get { return v152; } set { v152 = value; PropChanged("V152"); } }
        public int V153 { get { return v153; } set { v153 = value; PropChanged("V153"); } }
        public int V154 { get { return v154; } set { v154 = value; PropChanged("V154"); } }
        public int V155 { get { return v155; } set { v155 = value; PropChanged("V155"); } }
        public int V156 { get { return v156; } set { v156 = value; PropChanged("V156"); } }
        public int V157 { get { return v157; } set { v157 = value; PropChanged("V157"); } }
        public int V158 { get { return v158; } set { v158 = value; PropChanged("V158"); } }
        public int V159 { get { return v159; } set { v159 = value; PropChanged("V159"); } }
        public int V160 { get { return v160; } set { v160 = value; PropChanged("V160"); } }
        public int V161 { get { return v161; } set { v161 = value; PropChanged("V161"); } }
        public int V162 { get { return v162; } set { v162 = value; PropChanged("V162"); } }
        public int V163 { get { return v163; } set { v163 = value; PropChanged("V163"); } }
        public int V164 { get { return v164; } set { v164 = value; PropChanged("V164"); } }
        public int V165 { get { return v165; } set { v165 = value; PropChanged("V165"); } }
        public int V166 { get { return v166; } set { v166 = value; PropChanged("V166"); } }
        public int V167 { get { return v167; } set { v167 = value; PropChanged("V167"); } }
        public int V168 { get { return v168; } set { v168 = value; PropChanged("V168"); } }
        public int V169 { get { return v169; } set { v169 = value; PropChanged("V169"); } }
        public int V170 { get { return v170; } set { v170 = value; PropChanged("V170"); } }
        public int V171 { get { return v171; } set { v171 = value; PropChanged("V171"); } }
        public int V172 { get { return v172; } set { v172 = value; PropChanged("V172"); } }
        public int V173 { get { return v173; } set { v173 = value; PropChanged("V173"); } }
        public int V174 { get { return v174; } set { v174 = value; PropChanged("V174"); } }
        public int V175 { get { return v175; } set { v175 = value; PropChanged("V175"); } }
        public int V176 { get { return v176; } set { v176 = value; PropChanged("V176"); } }
        public int V177 { get { return v177; } set { v177 = value; PropChanged("V177"); } }
        public int V178 { get { return v178; } set { v178 = value; PropChanged("V178"); } }
        public int V179 { get { return v179; } set { v179 = value; PropChanged("V179"); } }
        public int V180 { get { return v180; } set { v180 = value; PropChanged("V180"); } }
        public int V181 { get { return v181; } set { v181 = value; PropChanged("V181"); } }
        public int V182 { get { return v182; } set { v182 = value; PropChanged("V182"); } }
        public int V183 { get { return v183; } set { v183 = value; PropChanged("V183"); } }
        public int V184 { get { return v184; } set { v184 = value; PropChanged("V184"); } }
        public int V185 { get { return v185; } set { v185 = value; PropChanged("V185"); } }
        public int V186 { get { return v186; } set { v186 = value; PropChanged("V186"); } }
        public int V187 { get { return v187; } set { v187 = value; PropChanged("V187"); } }
        public int V188 { get { return v188; } set { v188 = value; PropChanged("V188"); } }
        public int V189 { get { return v189; } set { v189 = value; PropChanged("V189"); } }
        public int V190 { get { return v190; } set { v190 = value; PropChanged("V190"); } }
        public int V191 { get { return v191; } set { v191 = value; PropChanged("V191"); } }
        public int V192 { get { return v192; } set { v192 = value; PropChanged("V192"); } }
        public int V193 { get { return v193; } set { v193 = value; PropChanged("V193"); } }
        public int V194 { get { return v194; } set { v194 = value; PropChanged("V194"); } }
        public int V195 { get { return v195; } set { v195 = value; PropChanged("V195"); } }
        public int V196 { get { return v196; } set { v196 = value; PropChanged("V196"); } }
        public int V197 { get { return v197; } set { v197 = value; PropChanged("V197"); } }
        public int V198 { get { return v198; } set { v198 = value; PropChanged("V198"); } }
        /// <summary>
        /// V199 is the last property and pairs with v199. Its setter raises "V199", which ends the
        /// set of names this class reports on its own.
        /// </summary>
        public int V199 { get { return v199; } set { v199 = value; PropChanged("V199"); } }

        /// <summary>
        /// PropertyChanged stays null until at least one handler is attached. Each handler receives
        /// this Data1 instance as the sender, along with the changed property's name.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// PropChanged is public, so code outside the class can raise a notification for any name,
        /// including one that matches no property. The method only raises the event; it neither
        /// reads nor changes any field. A caller that writes a field indirectly therefore still has
        /// to call PropChanged itself for listeners to update.
        /// </summary>
        public void PropChanged(string name)
        {
            // With no subscriber, the null check skips the call, so a setter just stores its value
            // and returns. With subscribers, each handler runs synchronously on the thread that
            // called the setter, in the order the handlers were attached. A handler that throws
            // makes the exception leave the setter, but the new value is already in the field by
            // then.
            if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(name));
        }
    }
}
