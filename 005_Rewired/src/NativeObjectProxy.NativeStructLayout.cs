public partial class NativeObjectProxy : Il2CppSystem.Object {
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
    public partial struct NativeStructLayout {
        /// <summary>
        /// Each static nint here pairs by name with one instance field declared below, from
        /// ReadCount through Weight: 274 entries for 274 instance fields, in the same order.
        /// Because they are static they belong to the struct type rather than to any value, so they
        /// take no room in the explicit instance layout. Adding or removing one leaves every
        /// FieldOffset below unchanged. Being readonly, they can only be assigned while the type
        /// initializes, and every reader sees that single value afterwards.
        /// </summary>
        private static readonly nint readCountFieldInfo;
        /// <summary>
        /// sessionIdFieldInfo pairs with SessionId and priorityFieldInfo with Priority. The pairing
        /// is by name only: the static entries are declared in their own block, and nothing in the
        /// layout attributes links one to the other.
        /// </summary>
        private static readonly nint sessionIdFieldInfo;
        private static readonly nint priorityFieldInfo;
        /// <summary>
        /// packedValueFieldInfo and handleValueFieldInfo are typed nint like every other entry,
        /// even though their partner fields use the struct types NativeLayout2 and HandleValue2.
        /// The type of an entry does not follow the type of the field it goes with, so all 274
        /// entries are pointer-sized integers.
        /// </summary>
        private static readonly nint packedValueFieldInfo;
        private static readonly nint handleValueFieldInfo;
        /// <summary>
        /// labelFieldInfo pairs with Label, the first of the 260 char fields. From here on,
        /// labelNFieldInfo pairs with LabelN, which sits at byte 32 + 2 × N. The unnumbered
        /// labelFieldInfo stands for N = 0, so label1FieldInfo pairs with Label1 at byte 34, not
        /// with the first character.
        /// </summary>
        private static readonly nint labelFieldInfo;
        /// <summary>
        /// label1FieldInfo through label259FieldInfo continue the run one entry per character
        /// field. A change to the number of char fields needs the same change here to keep the
        /// pairing one-to-one.
        /// </summary>
        private static readonly nint label1FieldInfo;
        private static readonly nint label2FieldInfo;
        private static readonly nint label3FieldInfo;
        private static readonly nint label4FieldInfo;
        private static readonly nint label5FieldInfo;
        private static readonly nint label6FieldInfo;
        private static readonly nint label7FieldInfo;
        private static readonly nint label8FieldInfo;
        private static readonly nint label9FieldInfo;
        private static readonly nint label10FieldInfo;
        private static readonly nint label11FieldInfo;
        private static readonly nint label12FieldInfo;
        private static readonly nint label13FieldInfo;
        private static readonly nint label14FieldInfo;
        private static readonly nint label15FieldInfo;
        private static readonly nint label16FieldInfo;
        private static readonly nint label17FieldInfo;
        private static readonly nint label18FieldInfo;
        private static readonly nint label19FieldInfo;
        private static readonly nint label20FieldInfo;
        private static readonly nint label21FieldInfo;
        private static readonly nint label22FieldInfo;
        private static readonly nint label23FieldInfo;
        private static readonly nint label24FieldInfo;
        private static readonly nint label25FieldInfo;
        private static readonly nint label26FieldInfo;
        private static readonly nint label27FieldInfo;
        private static readonly nint label28FieldInfo;
        private static readonly nint label29FieldInfo;
        private static readonly nint label30FieldInfo;
        private static readonly nint label31FieldInfo;
        private static readonly nint label32FieldInfo;
        private static readonly nint label33FieldInfo;
        private static readonly nint label34FieldInfo;
        private static readonly nint label35FieldInfo;
        private static readonly nint label36FieldInfo;
        private static readonly nint label37FieldInfo;
        private static readonly nint label38FieldInfo;
        private static readonly nint label39FieldInfo;
        private static readonly nint label40FieldInfo;
        private static readonly nint label41FieldInfo;
        private static readonly nint label42FieldInfo;
        private static readonly nint label43FieldInfo;
        private static readonly nint label44FieldInfo;
        private static readonly nint label45FieldInfo;
        private static readonly nint label46FieldInfo;
        private static readonly nint label47FieldInfo;
        private static readonly nint label48FieldInfo;
        private static readonly nint label49FieldInfo;
        private static readonly nint label50FieldInfo;
        private static readonly nint label51FieldInfo;
        private static readonly nint label52FieldInfo;
        private static readonly nint label53FieldInfo;
        private static readonly nint label54FieldInfo;
        private static readonly nint label55FieldInfo;
        private static readonly nint label56FieldInfo;
        private static readonly nint label57FieldInfo;
        private static readonly nint label58FieldInfo;
        private static readonly nint label59FieldInfo;
        private static readonly nint label60FieldInfo;
        private static readonly nint label61FieldInfo;
        private static readonly nint label62FieldInfo;
        private static readonly nint label63FieldInfo;
        private static readonly nint label64FieldInfo;
        private static readonly nint label65FieldInfo;
        private static readonly nint label66FieldInfo;
        private static readonly nint label67FieldInfo;
        private static readonly nint label68FieldInfo;
        private static readonly nint label69FieldInfo;
        private static readonly nint label70FieldInfo;
        private static readonly nint label71FieldInfo;
        private static readonly nint label72FieldInfo;
        private static readonly nint label73FieldInfo;
        private static readonly nint label74FieldInfo;
        private static readonly nint label75FieldInfo;
        private static readonly nint label76FieldInfo;
        private static readonly nint label77FieldInfo;
        private static readonly nint label78FieldInfo;
        private static readonly nint label79FieldInfo;
        private static readonly nint label80FieldInfo;
        private static readonly nint label81FieldInfo;
        private static readonly nint label82FieldInfo;
        private static readonly nint label83FieldInfo;
        private static readonly nint label84FieldInfo;
        private static readonly nint label85FieldInfo;
        private static readonly nint label86FieldInfo;
        private static readonly nint label87FieldInfo;
        private static readonly nint label88FieldInfo;
        private static readonly nint label89FieldInfo;
        private static readonly nint label90FieldInfo;
        private static readonly nint label91FieldInfo;
        private static readonly nint label92FieldInfo;
        private static readonly nint label93FieldInfo;
        private static readonly nint label94FieldInfo;
        private static readonly nint label95FieldInfo;
        private static readonly nint label96FieldInfo;
        private static readonly nint label97FieldInfo;
        private static readonly nint label98FieldInfo;
        private static readonly nint label99FieldInfo;
        private static readonly nint label100FieldInfo;
        private static readonly nint label101FieldInfo;
        private static readonly nint label102FieldInfo;
        private static readonly nint label103FieldInfo;
        private static readonly nint label104FieldInfo;
        private static readonly nint label105FieldInfo;
        private static readonly nint label106FieldInfo;
        private static readonly nint label107FieldInfo;
        private static readonly nint label108FieldInfo;
        private static readonly nint label109FieldInfo;
        private static readonly nint label110FieldInfo;
        private static readonly nint label111FieldInfo;
        private static readonly nint label112FieldInfo;
        private static readonly nint label113FieldInfo;
        private static readonly nint label114FieldInfo;
        private static readonly nint label115FieldInfo;
        private static readonly nint label116FieldInfo;
        private static readonly nint label117FieldInfo;
        private static readonly nint label118FieldInfo;
        private static readonly nint label119FieldInfo;
        private static readonly nint label120FieldInfo;
        private static readonly nint label121FieldInfo;
        private static readonly nint label122FieldInfo;
        private static readonly nint label123FieldInfo;
        private static readonly nint label124FieldInfo;
        private static readonly nint label125FieldInfo;
        private static readonly nint label126FieldInfo;
        private static readonly nint label127FieldInfo;
        private static readonly nint label128FieldInfo;
        private static readonly nint label129FieldInfo;
        private static readonly nint label130FieldInfo;
        private static readonly nint label131FieldInfo;
        private static readonly nint label132FieldInfo;
        private static readonly nint label133FieldInfo;
        private static readonly nint label134FieldInfo;
        private static readonly nint label135FieldInfo;
        private static readonly nint label136FieldInfo;
        private static readonly nint label137FieldInfo;
        private static readonly nint label138FieldInfo;
        private static readonly nint label139FieldInfo;
        private static readonly nint label140FieldInfo;
        private static readonly nint label141FieldInfo;
        private static readonly nint label142FieldInfo;
        private static readonly nint label143FieldInfo;
        private static readonly nint label144FieldInfo;
        private static readonly nint label145FieldInfo;
        private static readonly nint label146FieldInfo;
        private static readonly nint label147FieldInfo;
        private static readonly nint label148FieldInfo;
        private static readonly nint label149FieldInfo;
        private static readonly nint label150FieldInfo;
        private static readonly nint label151FieldInfo;
        private static readonly nint label152FieldInfo;
        private static readonly nint label153FieldInfo;
        private static readonly nint label154FieldInfo;
        private static readonly nint label155FieldInfo;
        private static readonly nint label156FieldInfo;
        private static readonly nint label157FieldInfo;
        private static readonly nint label158FieldInfo;
        private static readonly nint label159FieldInfo;
        private static readonly nint label160FieldInfo;
        private static readonly nint label161FieldInfo;
        private static readonly nint label162FieldInfo;
        private static readonly nint label163FieldInfo;
        private static readonly nint label164FieldInfo;
        private static readonly nint label165FieldInfo;
        private static readonly nint label166FieldInfo;
        private static readonly nint label167FieldInfo;
        private static readonly nint label168FieldInfo;
        private static readonly nint label169FieldInfo;
        private static readonly nint label170FieldInfo;
        private static readonly nint label171FieldInfo;
        private static readonly nint label172FieldInfo;
        private static readonly nint label173FieldInfo;
        private static readonly nint label174FieldInfo;
        private static readonly nint label175FieldInfo;
        private static readonly nint label176FieldInfo;
        private static readonly nint label177FieldInfo;
        private static readonly nint label178FieldInfo;
        private static readonly nint label179FieldInfo;
        private static readonly nint label180FieldInfo;
        private static readonly nint label181FieldInfo;
        private static readonly nint label182FieldInfo;
        private static readonly nint label183FieldInfo;
        private static readonly nint label184FieldInfo;
        private static readonly nint label185FieldInfo;
        private static readonly nint label186FieldInfo;
        private static readonly nint label187FieldInfo;
        private static readonly nint label188FieldInfo;
        private static readonly nint label189FieldInfo;
        private static readonly nint label190FieldInfo;
        private static readonly nint label191FieldInfo;
        private static readonly nint label192FieldInfo;
        private static readonly nint label193FieldInfo;
        private static readonly nint label194FieldInfo;
        private static readonly nint label195FieldInfo;
        private static readonly nint label196FieldInfo;
        private static readonly nint label197FieldInfo;
        private static readonly nint label198FieldInfo;
        private static readonly nint label199FieldInfo;
        private static readonly nint label200FieldInfo;
        private static readonly nint label201FieldInfo;
        private static readonly nint label202FieldInfo;
        private static readonly nint label203FieldInfo;
        private static readonly nint label204FieldInfo;
        private static readonly nint label205FieldInfo;
        private static readonly nint label206FieldInfo;
        private static readonly nint label207FieldInfo;
        private static readonly nint label208FieldInfo;
        private static readonly nint label209FieldInfo;
        private static readonly nint label210FieldInfo;
        private static readonly nint label211FieldInfo;
        private static readonly nint label212FieldInfo;
        private static readonly nint label213FieldInfo;
        private static readonly nint label214FieldInfo;
        private static readonly nint label215FieldInfo;
        private static readonly nint label216FieldInfo;
        private static readonly nint label217FieldInfo;
        private static readonly nint label218FieldInfo;
        private static readonly nint label219FieldInfo;
        private static readonly nint label220FieldInfo;
        private static readonly nint label221FieldInfo;
        private static readonly nint label222FieldInfo;
        private static readonly nint label223FieldInfo;
        private static readonly nint label224FieldInfo;
        private static readonly nint label225FieldInfo;
        private static readonly nint label226FieldInfo;
        private static readonly nint label227FieldInfo;
        private static readonly nint label228FieldInfo;
        private static readonly nint label229FieldInfo;
        private static readonly nint label230FieldInfo;
        private static readonly nint label231FieldInfo;
        private static readonly nint label232FieldInfo;
        private static readonly nint label233FieldInfo;
        private static readonly nint label234FieldInfo;
        private static readonly nint label235FieldInfo;
        private static readonly nint label236FieldInfo;
        private static readonly nint label237FieldInfo;
        private static readonly nint label238FieldInfo;
        private static readonly nint label239FieldInfo;
        private static readonly nint label240FieldInfo;
        private static readonly nint label241FieldInfo;
        private static readonly nint label242FieldInfo;
        private static readonly nint label243FieldInfo;
        private static readonly nint label244FieldInfo;
        private static readonly nint label245FieldInfo;
        private static readonly nint label246FieldInfo;
        private static readonly nint label247FieldInfo;
        private static readonly nint label248FieldInfo;
        private static readonly nint label249FieldInfo;
        private static readonly nint label250FieldInfo;
        private static readonly nint label251FieldInfo;
        private static readonly nint label252FieldInfo;
        private static readonly nint label253FieldInfo;
        private static readonly nint label254FieldInfo;
        private static readonly nint label255FieldInfo;
        private static readonly nint label256FieldInfo;
        private static readonly nint label257FieldInfo;
        private static readonly nint label258FieldInfo;
        /// <summary>
        /// label259FieldInfo closes the per-character run. The entries label through label259
        /// number 260, one for each char field between byte 32 and byte 550.
        /// </summary>
        private static readonly nint label259FieldInfo;
        /// <summary>
        /// The remaining nine entries pair with the trailing scalar fields, Length through Weight.
        /// They follow the same order in which those fields are declared and laid out, bytes 552
        /// through 575.
        /// </summary>
        private static readonly nint lengthFieldInfo;
        private static readonly nint capacityFieldInfo;
        private static readonly nint channelFieldInfo;
        private static readonly nint modeFieldInfo;
        private static readonly nint indexFieldInfo;
        private static readonly nint layerFieldInfo;
        private static readonly nint durationFieldInfo;
        private static readonly nint groupFieldInfo;
        /// <summary>
        /// weightFieldInfo is the last static entry. Only the instance fields that follow give the
        /// struct its size, and where each one sits is fixed by its FieldOffset attribute, not by
        /// the order of declaration.
        /// </summary>
        private static readonly nint weightFieldInfo;
        /// <summary>
        /// ReadCount takes bytes 0 through 3. Under LayoutKind.Explicit the runtime inserts no
        /// padding and no reordering, so each offset below has to be worked out by hand from the
        /// sizes before it. SessionId starts at 4 because 0 + 4 bytes of int = 4.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public int ReadCount;
        /// <summary>
        /// SessionId is given bytes 4 through 19, the 16 bytes that hold a GUID's 128 bits.
        /// Priority's offset of 20 = 4 + 16 depends on that size. The offset 4 is a multiple of 4
        /// but not of 8, and explicit layout accepts it exactly as written.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(4)]
        public Il2CppSystem.Guid SessionId;
        /// <summary>
        /// Priority fills bytes 20 through 23, so PackedValue starts at 24 = 20 + 4. Like ReadCount
        /// at 0, this int sits at a multiple of 4.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(20)]
        public int Priority;
        /// <summary>
        /// PackedValue is given only the 4 bytes from 24 to 27 before HandleValue begins at 28.
        /// Explicit layout lets fields overlap, so a NativeLayout2 larger than 4 bytes would share
        /// storage with HandleValue instead of pushing it along. Any change in that size means
        /// moving every offset from 28 onward by hand.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(24)]
        public NativeLayout2 PackedValue;
        /// <summary>
        /// HandleValue likewise has bytes 28 through 31 before the character run starts at 32. The
        /// same overlap rule holds: a HandleValue2 wider than 4 bytes would run into Label and
        /// Label1.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(28)]
        public HandleValue2 HandleValue;
        /// <summary>
        /// Label is character 0 of a run of 260 char fields laid end to end, two bytes apart with
        /// no gaps. A char is 2 bytes in memory, and CharSet.Unicode keeps it a 2-byte UTF-16 code
        /// unit when marshaled, so both views share that stride. LabelN sits at byte 32 + 2 × N.
        /// From a char pointer to Label, index N reaches LabelN for any N from 0 to 259.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(32)]
        public char Label;
        /// <summary>
        /// Label1 at 34 = 32 + 2 × 1 shows the stride. Every later label follows the same formula,
        /// so a single offset can be checked without counting the fields before it.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(34)]
        public char Label1;
        [System.Runtime.InteropServices.FieldOffset(36)]
        public char Label2;
        [System.Runtime.InteropServices.FieldOffset(38)]
        public char Label3;
        [System.Runtime.InteropServices.FieldOffset(40)]
        public char Label4;
        [System.Runtime.InteropServices.FieldOffset(42)]
        public char Label5;
        [System.Runtime.InteropServices.FieldOffset(44)]
        public char Label6;
        [System.Runtime.InteropServices.FieldOffset(46)]
        public char Label7;
        [System.Runtime.InteropServices.FieldOffset(48)]
        public char Label8;
        [System.Runtime.InteropServices.FieldOffset(50)]
        public char Label9;
        /// <summary>
        /// Label9 at 50 = 32 + 18. The field number and the distance in chars from Label are the
        /// same figure, which holds all the way to Label259.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(52)]
        public char Label10;
        [System.Runtime.InteropServices.FieldOffset(54)]
        public char Label11;
        [System.Runtime.InteropServices.FieldOffset(56)]
        public char Label12;
        [System.Runtime.InteropServices.FieldOffset(58)]
        public char Label13;
        [System.Runtime.InteropServices.FieldOffset(60)]
        public char Label14;
        [System.Runtime.InteropServices.FieldOffset(62)]
        public char Label15;
        [System.Runtime.InteropServices.FieldOffset(64)]
        public char Label16;
        [System.Runtime.InteropServices.FieldOffset(66)]
        public char Label17;
        [System.Runtime.InteropServices.FieldOffset(68)]
        public char Label18;
        [System.Runtime.InteropServices.FieldOffset(70)]
        public char Label19;
        /// <summary>
        /// Label20 at 72 = 32 + 40. The characters are separate named fields rather than one array,
        /// so this block stores no count of its own. The run's extent of 260 chars, or 520 bytes,
        /// comes only from the offsets.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(72)]
        public char Label20;
        [System.Runtime.InteropServices.FieldOffset(74)]
        public char Label21;
        [System.Runtime.InteropServices.FieldOffset(76)]
        public char Label22;
        [System.Runtime.InteropServices.FieldOffset(78)]
        public char Label23;
        [System.Runtime.InteropServices.FieldOffset(80)]
        public char Label24;
        [System.Runtime.InteropServices.FieldOffset(82)]
        public char Label25;
        [System.Runtime.InteropServices.FieldOffset(84)]
        public char Label26;
        [System.Runtime.InteropServices.FieldOffset(86)]
        public char Label27;
        [System.Runtime.InteropServices.FieldOffset(88)]
        public char Label28;
        [System.Runtime.InteropServices.FieldOffset(90)]
        public char Label29;
        [System.Runtime.InteropServices.FieldOffset(92)]
        public char Label30;
        [System.Runtime.InteropServices.FieldOffset(94)]
        public char Label31;
        [System.Runtime.InteropServices.FieldOffset(96)]
        public char Label32;
        [System.Runtime.InteropServices.FieldOffset(98)]
        public char Label33;
        [System.Runtime.InteropServices.FieldOffset(100)]
        public char Label34;
        [System.Runtime.InteropServices.FieldOffset(102)]
        public char Label35;
        [System.Runtime.InteropServices.FieldOffset(104)]
        public char Label36;
        [System.Runtime.InteropServices.FieldOffset(106)]
        public char Label37;
        [System.Runtime.InteropServices.FieldOffset(108)]
        public char Label38;
        [System.Runtime.InteropServices.FieldOffset(110)]
        public char Label39;
        /// <summary>
        /// Label40 at 112 = 32 + 80. Changing the offset of one label breaks the formula for it
        /// alone. Neighbouring fields would then overlap or leave a gap, with no compile-time error
        /// in explicit layout.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(112)]
        public char Label40;
        [System.Runtime.InteropServices.FieldOffset(114)]
        public char Label41;
        [System.Runtime.InteropServices.FieldOffset(116)]
        public char Label42;
        [System.Runtime.InteropServices.FieldOffset(118)]
        public char Label43;
        [System.Runtime.InteropServices.FieldOffset(120)]
        public char Label44;
        [System.Runtime.InteropServices.FieldOffset(122)]
        public char Label45;
        [System.Runtime.InteropServices.FieldOffset(124)]
        public char Label46;
        [System.Runtime.InteropServices.FieldOffset(126)]
        public char Label47;
        [System.Runtime.InteropServices.FieldOffset(128)]
        public char Label48;
        [System.Runtime.InteropServices.FieldOffset(130)]
        public char Label49;
        [System.Runtime.InteropServices.FieldOffset(132)]
        public char Label50;
        [System.Runtime.InteropServices.FieldOffset(134)]
        public char Label51;
        [System.Runtime.InteropServices.FieldOffset(136)]
        public char Label52;
        [System.Runtime.InteropServices.FieldOffset(138)]
        public char Label53;
        [System.Runtime.InteropServices.FieldOffset(140)]
        public char Label54;
        [System.Runtime.InteropServices.FieldOffset(142)]
        public char Label55;
        [System.Runtime.InteropServices.FieldOffset(144)]
        public char Label56;
        [System.Runtime.InteropServices.FieldOffset(146)]
        public char Label57;
        [System.Runtime.InteropServices.FieldOffset(148)]
        public char Label58;
        [System.Runtime.InteropServices.FieldOffset(150)]
        public char Label59;
        /// <summary>
        /// Label60 at 152 = 32 + 120. Within the run its byte position is 120, which is twice its
        /// index, since each UTF-16 unit takes 2 bytes.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(152)]
        public char Label60;
        [System.Runtime.InteropServices.FieldOffset(154)]
        public char Label61;
        [System.Runtime.InteropServices.FieldOffset(156)]
        public char Label62;
        [System.Runtime.InteropServices.FieldOffset(158)]
        public char Label63;
        [System.Runtime.InteropServices.FieldOffset(160)]
        public char Label64;
        [System.Runtime.InteropServices.FieldOffset(162)]
        public char Label65;
        [System.Runtime.InteropServices.FieldOffset(164)]
        public char Label66;
        [System.Runtime.InteropServices.FieldOffset(166)]
        public char Label67;
        [System.Runtime.InteropServices.FieldOffset(168)]
        public char Label68;
        [System.Runtime.InteropServices.FieldOffset(170)]
        public char Label69;
        [System.Runtime.InteropServices.FieldOffset(172)]
        public char Label70;
        [System.Runtime.InteropServices.FieldOffset(174)]
        public char Label71;
        [System.Runtime.InteropServices.FieldOffset(176)]
        public char Label72;
        [System.Runtime.InteropServices.FieldOffset(178)]
        public char Label73;
        [System.Runtime.InteropServices.FieldOffset(180)]
        public char Label74;
        [System.Runtime.InteropServices.FieldOffset(182)]
        public char Label75;
        [System.Runtime.InteropServices.FieldOffset(184)]
        public char Label76;
        [System.Runtime.InteropServices.FieldOffset(186)]
        public char Label77;
        [System.Runtime.InteropServices.FieldOffset(188)]
        public char Label78;
        [System.Runtime.InteropServices.FieldOffset(190)]
        public char Label79;
        [System.Runtime.InteropServices.FieldOffset(192)]
        public char Label80;
        [System.Runtime.InteropServices.FieldOffset(194)]
        public char Label81;
        [System.Runtime.InteropServices.FieldOffset(196)]
        public char Label82;
        [System.Runtime.InteropServices.FieldOffset(198)]
        public char Label83;
        [System.Runtime.InteropServices.FieldOffset(200)]
        public char Label84;
        [System.Runtime.InteropServices.FieldOffset(202)]
        public char Label85;
        [System.Runtime.InteropServices.FieldOffset(204)]
        public char Label86;
        [System.Runtime.InteropServices.FieldOffset(206)]
        public char Label87;
        [System.Runtime.InteropServices.FieldOffset(208)]
        public char Label88;
        [System.Runtime.InteropServices.FieldOffset(210)]
        public char Label89;
        [System.Runtime.InteropServices.FieldOffset(212)]
        public char Label90;
        [System.Runtime.InteropServices.FieldOffset(214)]
        public char Label91;
        [System.Runtime.InteropServices.FieldOffset(216)]
        public char Label92;
        [System.Runtime.InteropServices.FieldOffset(218)]
        public char Label93;
        [System.Runtime.InteropServices.FieldOffset(220)]
        public char Label94;
        [System.Runtime.InteropServices.FieldOffset(222)]
        public char Label95;
        [System.Runtime.InteropServices.FieldOffset(224)]
        public char Label96;
        [System.Runtime.InteropServices.FieldOffset(226)]
        public char Label97;
        [System.Runtime.InteropServices.FieldOffset(228)]
        public char Label98;
        [System.Runtime.InteropServices.FieldOffset(230)]
        public char Label99;
        /// <summary>
        /// Label100 at 232 = 32 + 200. This field is 200 bytes into the run and 100 chars into it.
        /// Code walking the run by bytes and code walking it by chars must not mix the two counts.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(232)]
        public char Label100;
        [System.Runtime.InteropServices.FieldOffset(234)]
        public char Label101;
        [System.Runtime.InteropServices.FieldOffset(236)]
        public char Label102;
        [System.Runtime.InteropServices.FieldOffset(238)]
        public char Label103;
        [System.Runtime.InteropServices.FieldOffset(240)]
        public char Label104;
        [System.Runtime.InteropServices.FieldOffset(242)]
        public char Label105;
        [System.Runtime.InteropServices.FieldOffset(244)]
        public char Label106;
        [System.Runtime.InteropServices.FieldOffset(246)]
        public char Label107;
        [System.Runtime.InteropServices.FieldOffset(248)]
        public char Label108;
        [System.Runtime.InteropServices.FieldOffset(250)]
        public char Label109;
        [System.Runtime.InteropServices.FieldOffset(252)]
        public char Label110;
        [System.Runtime.InteropServices.FieldOffset(254)]
        public char Label111;
        [System.Runtime.InteropServices.FieldOffset(256)]
        public char Label112;
        [System.Runtime.InteropServices.FieldOffset(258)]
        public char Label113;
        [System.Runtime.InteropServices.FieldOffset(260)]
        public char Label114;
        [System.Runtime.InteropServices.FieldOffset(262)]
        public char Label115;
        [System.Runtime.InteropServices.FieldOffset(264)]
        public char Label116;
        [System.Runtime.InteropServices.FieldOffset(266)]
        public char Label117;
        [System.Runtime.InteropServices.FieldOffset(268)]
        public char Label118;
        [System.Runtime.InteropServices.FieldOffset(270)]
        public char Label119;
        [System.Runtime.InteropServices.FieldOffset(272)]
        public char Label120;
        [System.Runtime.InteropServices.FieldOffset(274)]
        public char Label121;
        [System.Runtime.InteropServices.FieldOffset(276)]
        public char Label122;
        [System.Runtime.InteropServices.FieldOffset(278)]
        public char Label123;
        [System.Runtime.InteropServices.FieldOffset(280)]
        public char Label124;
        [System.Runtime.InteropServices.FieldOffset(282)]
        public char Label125;
        [System.Runtime.InteropServices.FieldOffset(284)]
        public char Label126;
        [System.Runtime.InteropServices.FieldOffset(286)]
        public char Label127;
        /// <summary>
        /// Label128 at 288 = 32 + 256. It sits 256 bytes into the run, so an offset kept in a
        /// single byte would already wrap to 0 here.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(288)]
        public char Label128;
        [System.Runtime.InteropServices.FieldOffset(290)]
        public char Label129;
        /// <summary>
        /// Label130 at 292 = 32 + 260 marks exactly half the run. Labels 0 to 129 fill bytes 32 to
        /// 291, and Labels 130 to 259 fill bytes 292 to 551, 260 bytes each.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(292)]
        public char Label130;
        [System.Runtime.InteropServices.FieldOffset(294)]
        public char Label131;
        [System.Runtime.InteropServices.FieldOffset(296)]
        public char Label132;
        [System.Runtime.InteropServices.FieldOffset(298)]
        public char Label133;
        [System.Runtime.InteropServices.FieldOffset(300)]
        public char Label134;
        [System.Runtime.InteropServices.FieldOffset(302)]
        public char Label135;
        [System.Runtime.InteropServices.FieldOffset(304)]
        public char Label136;
        [System.Runtime.InteropServices.FieldOffset(306)]
        public char Label137;
        [System.Runtime.InteropServices.FieldOffset(308)]
        public char Label138;
        [System.Runtime.InteropServices.FieldOffset(310)]
        public char Label139;
        [System.Runtime.InteropServices.FieldOffset(312)]
        public char Label140;
        [System.Runtime.InteropServices.FieldOffset(314)]
        public char Label141;
        [System.Runtime.InteropServices.FieldOffset(316)]
        public char Label142;
        [System.Runtime.InteropServices.FieldOffset(318)]
        public char Label143;
        [System.Runtime.InteropServices.FieldOffset(320)]
        public char Label144;
        [System.Runtime.InteropServices.FieldOffset(322)]
        public char Label145;
        [System.Runtime.InteropServices.FieldOffset(324)]
        public char Label146;
        [System.Runtime.InteropServices.FieldOffset(326)]
        public char Label147;
        [System.Runtime.InteropServices.FieldOffset(328)]
        public char Label148;
        [System.Runtime.InteropServices.FieldOffset(330)]
        public char Label149;
        [System.Runtime.InteropServices.FieldOffset(332)]
        public char Label150;
        [System.Runtime.InteropServices.FieldOffset(334)]
        public char Label151;
        [System.Runtime.InteropServices.FieldOffset(336)]
        public char Label152;
        [System.Runtime.InteropServices.FieldOffset(338)]
        public char Label153;
        [System.Runtime.InteropServices.FieldOffset(340)]
        public char Label154;
        [System.Runtime.InteropServices.FieldOffset(342)]
        public char Label155;
        [System.Runtime.InteropServices.FieldOffset(344)]
        public char Label156;
        [System.Runtime.InteropServices.FieldOffset(346)]
        public char Label157;
        [System.Runtime.InteropServices.FieldOffset(348)]
        public char Label158;
        [System.Runtime.InteropServices.FieldOffset(350)]
        public char Label159;
        [System.Runtime.InteropServices.FieldOffset(352)]
        public char Label160;
        [System.Runtime.InteropServices.FieldOffset(354)]
        public char Label161;
        [System.Runtime.InteropServices.FieldOffset(356)]
        public char Label162;
        [System.Runtime.InteropServices.FieldOffset(358)]
        public char Label163;
        [System.Runtime.InteropServices.FieldOffset(360)]
        public char Label164;
        [System.Runtime.InteropServices.FieldOffset(362)]
        public char Label165;
        [System.Runtime.InteropServices.FieldOffset(364)]
        public char Label166;
        [System.Runtime.InteropServices.FieldOffset(366)]
        public char Label167;
        [System.Runtime.InteropServices.FieldOffset(368)]
        public char Label168;
        [System.Runtime.InteropServices.FieldOffset(370)]
        public char Label169;
        [System.Runtime.InteropServices.FieldOffset(372)]
        public char Label170;
        [System.Runtime.InteropServices.FieldOffset(374)]
        public char Label171;
        [System.Runtime.InteropServices.FieldOffset(376)]
        public char Label172;
        [System.Runtime.InteropServices.FieldOffset(378)]
        public char Label173;
        [System.Runtime.InteropServices.FieldOffset(380)]
        public char Label174;
        [System.Runtime.InteropServices.FieldOffset(382)]
        public char Label175;
        [System.Runtime.InteropServices.FieldOffset(384)]
        public char Label176;
        [System.Runtime.InteropServices.FieldOffset(386)]
        public char Label177;
        [System.Runtime.InteropServices.FieldOffset(388)]
        public char Label178;
        [System.Runtime.InteropServices.FieldOffset(390)]
        public char Label179;
        [System.Runtime.InteropServices.FieldOffset(392)]
        public char Label180;
        [System.Runtime.InteropServices.FieldOffset(394)]
        public char Label181;
        [System.Runtime.InteropServices.FieldOffset(396)]
        public char Label182;
        [System.Runtime.InteropServices.FieldOffset(398)]
        public char Label183;
        [System.Runtime.InteropServices.FieldOffset(400)]
        public char Label184;
        [System.Runtime.InteropServices.FieldOffset(402)]
        public char Label185;
        [System.Runtime.InteropServices.FieldOffset(404)]
        public char Label186;
        [System.Runtime.InteropServices.FieldOffset(406)]
        public char Label187;
        [System.Runtime.InteropServices.FieldOffset(408)]
        public char Label188;
        [System.Runtime.InteropServices.FieldOffset(410)]
        public char Label189;
        [System.Runtime.InteropServices.FieldOffset(412)]
        public char Label190;
        [System.Runtime.InteropServices.FieldOffset(414)]
        public char Label191;
        [System.Runtime.InteropServices.FieldOffset(416)]
        public char Label192;
        [System.Runtime.InteropServices.FieldOffset(418)]
        public char Label193;
        [System.Runtime.InteropServices.FieldOffset(420)]
        public char Label194;
        [System.Runtime.InteropServices.FieldOffset(422)]
        public char Label195;
        [System.Runtime.InteropServices.FieldOffset(424)]
        public char Label196;
        [System.Runtime.InteropServices.FieldOffset(426)]
        public char Label197;
        [System.Runtime.InteropServices.FieldOffset(428)]
        public char Label198;
        [System.Runtime.InteropServices.FieldOffset(430)]
        public char Label199;
        /// <summary>
        /// Label200 at 432 = 32 + 400. Sixty characters remain after it, Label200 through Label259
        /// inclusive, covering bytes 432 to 551.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(432)]
        public char Label200;
        [System.Runtime.InteropServices.FieldOffset(434)]
        public char Label201;
        [System.Runtime.InteropServices.FieldOffset(436)]
        public char Label202;
        [System.Runtime.InteropServices.FieldOffset(438)]
        public char Label203;
        [System.Runtime.InteropServices.FieldOffset(440)]
        public char Label204;
        [System.Runtime.InteropServices.FieldOffset(442)]
        public char Label205;
        [System.Runtime.InteropServices.FieldOffset(444)]
        public char Label206;
        [System.Runtime.InteropServices.FieldOffset(446)]
        public char Label207;
        [System.Runtime.InteropServices.FieldOffset(448)]
        public char Label208;
        [System.Runtime.InteropServices.FieldOffset(450)]
        public char Label209;
        [System.Runtime.InteropServices.FieldOffset(452)]
        public char Label210;
        [System.Runtime.InteropServices.FieldOffset(454)]
        public char Label211;
        [System.Runtime.InteropServices.FieldOffset(456)]
        public char Label212;
        [System.Runtime.InteropServices.FieldOffset(458)]
        public char Label213;
        [System.Runtime.InteropServices.FieldOffset(460)]
        public char Label214;
        [System.Runtime.InteropServices.FieldOffset(462)]
        public char Label215;
        [System.Runtime.InteropServices.FieldOffset(464)]
        public char Label216;
        [System.Runtime.InteropServices.FieldOffset(466)]
        public char Label217;
        [System.Runtime.InteropServices.FieldOffset(468)]
        public char Label218;
        [System.Runtime.InteropServices.FieldOffset(470)]
        public char Label219;
        [System.Runtime.InteropServices.FieldOffset(472)]
        public char Label220;
        [System.Runtime.InteropServices.FieldOffset(474)]
        public char Label221;
        [System.Runtime.InteropServices.FieldOffset(476)]
        public char Label222;
        [System.Runtime.InteropServices.FieldOffset(478)]
        public char Label223;
        [System.Runtime.InteropServices.FieldOffset(480)]
        public char Label224;
        [System.Runtime.InteropServices.FieldOffset(482)]
        public char Label225;
        [System.Runtime.InteropServices.FieldOffset(484)]
        public char Label226;
        [System.Runtime.InteropServices.FieldOffset(486)]
        public char Label227;
        [System.Runtime.InteropServices.FieldOffset(488)]
        public char Label228;
        [System.Runtime.InteropServices.FieldOffset(490)]
        public char Label229;
        [System.Runtime.InteropServices.FieldOffset(492)]
        public char Label230;
        [System.Runtime.InteropServices.FieldOffset(494)]
        public char Label231;
        [System.Runtime.InteropServices.FieldOffset(496)]
        public char Label232;
        [System.Runtime.InteropServices.FieldOffset(498)]
        public char Label233;
        [System.Runtime.InteropServices.FieldOffset(500)]
        public char Label234;
        [System.Runtime.InteropServices.FieldOffset(502)]
        public char Label235;
        [System.Runtime.InteropServices.FieldOffset(504)]
        public char Label236;
        [System.Runtime.InteropServices.FieldOffset(506)]
        public char Label237;
        [System.Runtime.InteropServices.FieldOffset(508)]
        public char Label238;
        [System.Runtime.InteropServices.FieldOffset(510)]
        public char Label239;
        [System.Runtime.InteropServices.FieldOffset(512)]
        public char Label240;
        [System.Runtime.InteropServices.FieldOffset(514)]
        public char Label241;
        [System.Runtime.InteropServices.FieldOffset(516)]
        public char Label242;
        [System.Runtime.InteropServices.FieldOffset(518)]
        public char Label243;
        [System.Runtime.InteropServices.FieldOffset(520)]
        public char Label244;
        [System.Runtime.InteropServices.FieldOffset(522)]
        public char Label245;
        [System.Runtime.InteropServices.FieldOffset(524)]
        public char Label246;
        [System.Runtime.InteropServices.FieldOffset(526)]
        public char Label247;
        [System.Runtime.InteropServices.FieldOffset(528)]
        public char Label248;
        [System.Runtime.InteropServices.FieldOffset(530)]
        public char Label249;
        [System.Runtime.InteropServices.FieldOffset(532)]
        public char Label250;
        [System.Runtime.InteropServices.FieldOffset(534)]
        public char Label251;
        [System.Runtime.InteropServices.FieldOffset(536)]
        public char Label252;
        [System.Runtime.InteropServices.FieldOffset(538)]
        public char Label253;
        [System.Runtime.InteropServices.FieldOffset(540)]
        public char Label254;
        /// <summary>
        /// Label255 at 542 = 32 + 510. The index 255 is the largest a byte can hold, yet the run
        /// goes on to 259. An index counter for these fields therefore has to be wider than a byte
        /// to reach Label256 through Label259.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(542)]
        public char Label255;
        /// <summary>
        /// Label256 at 544 = 32 + 512. It is the first of the last four characters, whose indices
        /// no longer fit in a byte.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(544)]
        public char Label256;
        [System.Runtime.InteropServices.FieldOffset(546)]
        public char Label257;
        [System.Runtime.InteropServices.FieldOffset(548)]
        public char Label258;
        /// <summary>
        /// Label259 at 550 = 32 + 518 is the last character and occupies bytes 550 and 551. The run
        /// ends at 552 = 32 + 260 × 2, which is exactly where Length begins.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(550)]
        public char Label259;
        /// <summary>
        /// Length takes bytes 552 through 555, starting at the byte right after Label259. Adding or
        /// removing a char field, or changing PackedValue, HandleValue or SessionId, shifts this
        /// offset and every one after it. 552 is a multiple of 4, so this int is 4-byte aligned
        /// like the ints at 0 and 20.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(552)]
        public int Length;
        /// <summary>
        /// Capacity takes bytes 556 through 559, directly after Length. Both ints sit at multiples
        /// of 4 (552 = 4 × 138 and 556 = 4 × 139).
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(556)]
        public int Capacity;
        /// <summary>
        /// Channel begins a group of four 2-byte shorts that fill bytes 560 through 567. Channel
        /// itself holds 560 and 561.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(560)]
        public short Channel;
        /// <summary>
        /// Mode holds bytes 562 and 563. Every short in this struct starts at an even offset, so
        /// each is 2-byte aligned.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(562)]
        public short Mode;
        /// <summary>
        /// Index holds bytes 564 and 565. As a field of this struct it is unrelated to the char
        /// indexing of the Label run above.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(564)]
        public short Index;
        /// <summary>
        /// Layer holds bytes 566 and 567, ending the group of four shorts that started at 560 = 552
        /// + 8.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(566)]
        public short Layer;
        /// <summary>
        /// Duration takes bytes 568 through 571. Since 568 = 4 × 142, this int is 4-byte aligned,
        /// as are the other ints at 0, 20, 552 and 556. The four shorts before it add up to exactly
        /// 8 bytes, so no gap was needed to reach that alignment.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(568)]
        public int Duration;
        /// <summary>
        /// Group holds bytes 572 and 573, the first of the two trailing shorts.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(572)]
        public short Group;
        /// <summary>
        /// Weight holds bytes 574 and 575 and is the last field, so the layout spans 576 bytes. 576
        /// is a multiple of both 4 and 8, so those alignments add no trailing bytes. Any new field
        /// placed after Weight would start at offset 576.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(574)]
        public short Weight;
    }
}
