using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

public sealed partial class NativeFieldAccessor : Il2CppSystem.ValueType {
    
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
    public partial struct NativeCharBlock {
        /// <summary>
        /// Static fields take no space in a struct instance, so these pointers never move the
        /// explicit offsets below. There is one pointer for Header, then one for each character
        /// field, and each is named by the byte offset of its field rather than by character index.
        /// When a character field is added, removed or moved, its pointer here has to change with
        /// it so the two lists stay one to one.
        /// </summary>
        private static readonly nint headerFieldInfoPtr;
        /// <summary>
        /// This pointer pairs with CharAt16, the character at index 0.
        /// </summary>
        private static readonly nint charAt16FieldInfoPtr;
        private static readonly nint charAt18FieldInfoPtr;
        private static readonly nint charAt20FieldInfoPtr;
        private static readonly nint charAt22FieldInfoPtr;
        private static readonly nint charAt24FieldInfoPtr;
        private static readonly nint charAt26FieldInfoPtr;
        private static readonly nint charAt28FieldInfoPtr;
        private static readonly nint charAt30FieldInfoPtr;
        private static readonly nint charAt32FieldInfoPtr;
        private static readonly nint charAt34FieldInfoPtr;
        private static readonly nint charAt36FieldInfoPtr;
        private static readonly nint charAt38FieldInfoPtr;
        private static readonly nint charAt40FieldInfoPtr;
        private static readonly nint charAt42FieldInfoPtr;
        private static readonly nint charAt44FieldInfoPtr;
        private static readonly nint charAt46FieldInfoPtr;
        private static readonly nint charAt48FieldInfoPtr;
        private static readonly nint charAt50FieldInfoPtr;
        private static readonly nint charAt52FieldInfoPtr;
        private static readonly nint charAt54FieldInfoPtr;
        private static readonly nint charAt56FieldInfoPtr;
        private static readonly nint charAt58FieldInfoPtr;
        private static readonly nint charAt60FieldInfoPtr;
        private static readonly nint charAt62FieldInfoPtr;
        private static readonly nint charAt64FieldInfoPtr;
        private static readonly nint charAt66FieldInfoPtr;
        private static readonly nint charAt68FieldInfoPtr;
        private static readonly nint charAt70FieldInfoPtr;
        private static readonly nint charAt72FieldInfoPtr;
        private static readonly nint charAt74FieldInfoPtr;
        private static readonly nint charAt76FieldInfoPtr;
        private static readonly nint charAt78FieldInfoPtr;
        private static readonly nint charAt80FieldInfoPtr;
        private static readonly nint charAt82FieldInfoPtr;
        private static readonly nint charAt84FieldInfoPtr;
        private static readonly nint charAt86FieldInfoPtr;
        private static readonly nint charAt88FieldInfoPtr;
        private static readonly nint charAt90FieldInfoPtr;
        private static readonly nint charAt92FieldInfoPtr;
        private static readonly nint charAt94FieldInfoPtr;
        private static readonly nint charAt96FieldInfoPtr;
        private static readonly nint charAt98FieldInfoPtr;
        private static readonly nint charAt100FieldInfoPtr;
        private static readonly nint charAt102FieldInfoPtr;
        private static readonly nint charAt104FieldInfoPtr;
        private static readonly nint charAt106FieldInfoPtr;
        private static readonly nint charAt108FieldInfoPtr;
        private static readonly nint charAt110FieldInfoPtr;
        private static readonly nint charAt112FieldInfoPtr;
        private static readonly nint charAt114FieldInfoPtr;
        private static readonly nint charAt116FieldInfoPtr;
        private static readonly nint charAt118FieldInfoPtr;
        private static readonly nint charAt120FieldInfoPtr;
        private static readonly nint charAt122FieldInfoPtr;
        private static readonly nint charAt124FieldInfoPtr;
        private static readonly nint charAt126FieldInfoPtr;
        private static readonly nint charAt128FieldInfoPtr;
        private static readonly nint charAt130FieldInfoPtr;
        private static readonly nint charAt132FieldInfoPtr;
        private static readonly nint charAt134FieldInfoPtr;
        private static readonly nint charAt136FieldInfoPtr;
        private static readonly nint charAt138FieldInfoPtr;
        private static readonly nint charAt140FieldInfoPtr;
        private static readonly nint charAt142FieldInfoPtr;
        private static readonly nint charAt144FieldInfoPtr;
        private static readonly nint charAt146FieldInfoPtr;
        private static readonly nint charAt148FieldInfoPtr;
        private static readonly nint charAt150FieldInfoPtr;
        private static readonly nint charAt152FieldInfoPtr;
        private static readonly nint charAt154FieldInfoPtr;
        private static readonly nint charAt156FieldInfoPtr;
        private static readonly nint charAt158FieldInfoPtr;
        private static readonly nint charAt160FieldInfoPtr;
        private static readonly nint charAt162FieldInfoPtr;
        private static readonly nint charAt164FieldInfoPtr;
        private static readonly nint charAt166FieldInfoPtr;
        private static readonly nint charAt168FieldInfoPtr;
        private static readonly nint charAt170FieldInfoPtr;
        private static readonly nint charAt172FieldInfoPtr;
        private static readonly nint charAt174FieldInfoPtr;
        private static readonly nint charAt176FieldInfoPtr;
        private static readonly nint charAt178FieldInfoPtr;
        private static readonly nint charAt180FieldInfoPtr;
        private static readonly nint charAt182FieldInfoPtr;
        private static readonly nint charAt184FieldInfoPtr;
        private static readonly nint charAt186FieldInfoPtr;
        private static readonly nint charAt188FieldInfoPtr;
        private static readonly nint charAt190FieldInfoPtr;
        private static readonly nint charAt192FieldInfoPtr;
        private static readonly nint charAt194FieldInfoPtr;
        private static readonly nint charAt196FieldInfoPtr;
        private static readonly nint charAt198FieldInfoPtr;
        private static readonly nint charAt200FieldInfoPtr;
        private static readonly nint charAt202FieldInfoPtr;
        private static readonly nint charAt204FieldInfoPtr;
        private static readonly nint charAt206FieldInfoPtr;
        private static readonly nint charAt208FieldInfoPtr;
        private static readonly nint charAt210FieldInfoPtr;
        private static readonly nint charAt212FieldInfoPtr;
        private static readonly nint charAt214FieldInfoPtr;
        private static readonly nint charAt216FieldInfoPtr;
        private static readonly nint charAt218FieldInfoPtr;
        private static readonly nint charAt220FieldInfoPtr;
        private static readonly nint charAt222FieldInfoPtr;
        private static readonly nint charAt224FieldInfoPtr;
        private static readonly nint charAt226FieldInfoPtr;
        private static readonly nint charAt228FieldInfoPtr;
        private static readonly nint charAt230FieldInfoPtr;
        private static readonly nint charAt232FieldInfoPtr;
        private static readonly nint charAt234FieldInfoPtr;
        private static readonly nint charAt236FieldInfoPtr;
        private static readonly nint charAt238FieldInfoPtr;
        private static readonly nint charAt240FieldInfoPtr;
        private static readonly nint charAt242FieldInfoPtr;
        private static readonly nint charAt244FieldInfoPtr;
        private static readonly nint charAt246FieldInfoPtr;
        private static readonly nint charAt248FieldInfoPtr;
        private static readonly nint charAt250FieldInfoPtr;
        private static readonly nint charAt252FieldInfoPtr;
        private static readonly nint charAt254FieldInfoPtr;
        private static readonly nint charAt256FieldInfoPtr;
        private static readonly nint charAt258FieldInfoPtr;
        /// <summary>
        /// The 260 in this name is a byte offset. It is not the character count. Offset 260 holds
        /// the character at index (260 - 16) / 2 = 122.
        /// </summary>
        private static readonly nint charAt260FieldInfoPtr;
        private static readonly nint charAt262FieldInfoPtr;
        private static readonly nint charAt264FieldInfoPtr;
        private static readonly nint charAt266FieldInfoPtr;
        private static readonly nint charAt268FieldInfoPtr;
        private static readonly nint charAt270FieldInfoPtr;
        private static readonly nint charAt272FieldInfoPtr;
        private static readonly nint charAt274FieldInfoPtr;
        private static readonly nint charAt276FieldInfoPtr;
        private static readonly nint charAt278FieldInfoPtr;
        private static readonly nint charAt280FieldInfoPtr;
        private static readonly nint charAt282FieldInfoPtr;
        private static readonly nint charAt284FieldInfoPtr;
        private static readonly nint charAt286FieldInfoPtr;
        private static readonly nint charAt288FieldInfoPtr;
        private static readonly nint charAt290FieldInfoPtr;
        private static readonly nint charAt292FieldInfoPtr;
        private static readonly nint charAt294FieldInfoPtr;
        private static readonly nint charAt296FieldInfoPtr;
        private static readonly nint charAt298FieldInfoPtr;
        private static readonly nint charAt300FieldInfoPtr;
        private static readonly nint charAt302FieldInfoPtr;
        private static readonly nint charAt304FieldInfoPtr;
        private static readonly nint charAt306FieldInfoPtr;
        private static readonly nint charAt308FieldInfoPtr;
        private static readonly nint charAt310FieldInfoPtr;
        private static readonly nint charAt312FieldInfoPtr;
        private static readonly nint charAt314FieldInfoPtr;
        private static readonly nint charAt316FieldInfoPtr;
        private static readonly nint charAt318FieldInfoPtr;
        private static readonly nint charAt320FieldInfoPtr;
        private static readonly nint charAt322FieldInfoPtr;
        private static readonly nint charAt324FieldInfoPtr;
        private static readonly nint charAt326FieldInfoPtr;
        private static readonly nint charAt328FieldInfoPtr;
        private static readonly nint charAt330FieldInfoPtr;
        private static readonly nint charAt332FieldInfoPtr;
        private static readonly nint charAt334FieldInfoPtr;
        private static readonly nint charAt336FieldInfoPtr;
        private static readonly nint charAt338FieldInfoPtr;
        private static readonly nint charAt340FieldInfoPtr;
        private static readonly nint charAt342FieldInfoPtr;
        private static readonly nint charAt344FieldInfoPtr;
        private static readonly nint charAt346FieldInfoPtr;
        private static readonly nint charAt348FieldInfoPtr;
        private static readonly nint charAt350FieldInfoPtr;
        private static readonly nint charAt352FieldInfoPtr;
        private static readonly nint charAt354FieldInfoPtr;
        private static readonly nint charAt356FieldInfoPtr;
        private static readonly nint charAt358FieldInfoPtr;
        private static readonly nint charAt360FieldInfoPtr;
        private static readonly nint charAt362FieldInfoPtr;
        private static readonly nint charAt364FieldInfoPtr;
        private static readonly nint charAt366FieldInfoPtr;
        private static readonly nint charAt368FieldInfoPtr;
        private static readonly nint charAt370FieldInfoPtr;
        private static readonly nint charAt372FieldInfoPtr;
        private static readonly nint charAt374FieldInfoPtr;
        private static readonly nint charAt376FieldInfoPtr;
        private static readonly nint charAt378FieldInfoPtr;
        private static readonly nint charAt380FieldInfoPtr;
        private static readonly nint charAt382FieldInfoPtr;
        private static readonly nint charAt384FieldInfoPtr;
        private static readonly nint charAt386FieldInfoPtr;
        private static readonly nint charAt388FieldInfoPtr;
        private static readonly nint charAt390FieldInfoPtr;
        private static readonly nint charAt392FieldInfoPtr;
        private static readonly nint charAt394FieldInfoPtr;
        private static readonly nint charAt396FieldInfoPtr;
        private static readonly nint charAt398FieldInfoPtr;
        private static readonly nint charAt400FieldInfoPtr;
        private static readonly nint charAt402FieldInfoPtr;
        private static readonly nint charAt404FieldInfoPtr;
        private static readonly nint charAt406FieldInfoPtr;
        private static readonly nint charAt408FieldInfoPtr;
        private static readonly nint charAt410FieldInfoPtr;
        private static readonly nint charAt412FieldInfoPtr;
        private static readonly nint charAt414FieldInfoPtr;
        private static readonly nint charAt416FieldInfoPtr;
        private static readonly nint charAt418FieldInfoPtr;
        private static readonly nint charAt420FieldInfoPtr;
        private static readonly nint charAt422FieldInfoPtr;
        private static readonly nint charAt424FieldInfoPtr;
        private static readonly nint charAt426FieldInfoPtr;
        private static readonly nint charAt428FieldInfoPtr;
        private static readonly nint charAt430FieldInfoPtr;
        private static readonly nint charAt432FieldInfoPtr;
        private static readonly nint charAt434FieldInfoPtr;
        private static readonly nint charAt436FieldInfoPtr;
        private static readonly nint charAt438FieldInfoPtr;
        private static readonly nint charAt440FieldInfoPtr;
        private static readonly nint charAt442FieldInfoPtr;
        private static readonly nint charAt444FieldInfoPtr;
        private static readonly nint charAt446FieldInfoPtr;
        private static readonly nint charAt448FieldInfoPtr;
        private static readonly nint charAt450FieldInfoPtr;
        private static readonly nint charAt452FieldInfoPtr;
        private static readonly nint charAt454FieldInfoPtr;
        private static readonly nint charAt456FieldInfoPtr;
        private static readonly nint charAt458FieldInfoPtr;
        private static readonly nint charAt460FieldInfoPtr;
        private static readonly nint charAt462FieldInfoPtr;
        private static readonly nint charAt464FieldInfoPtr;
        private static readonly nint charAt466FieldInfoPtr;
        private static readonly nint charAt468FieldInfoPtr;
        private static readonly nint charAt470FieldInfoPtr;
        private static readonly nint charAt472FieldInfoPtr;
        private static readonly nint charAt474FieldInfoPtr;
        private static readonly nint charAt476FieldInfoPtr;
        private static readonly nint charAt478FieldInfoPtr;
        private static readonly nint charAt480FieldInfoPtr;
        private static readonly nint charAt482FieldInfoPtr;
        private static readonly nint charAt484FieldInfoPtr;
        private static readonly nint charAt486FieldInfoPtr;
        private static readonly nint charAt488FieldInfoPtr;
        private static readonly nint charAt490FieldInfoPtr;
        private static readonly nint charAt492FieldInfoPtr;
        private static readonly nint charAt494FieldInfoPtr;
        private static readonly nint charAt496FieldInfoPtr;
        private static readonly nint charAt498FieldInfoPtr;
        private static readonly nint charAt500FieldInfoPtr;
        private static readonly nint charAt502FieldInfoPtr;
        private static readonly nint charAt504FieldInfoPtr;
        private static readonly nint charAt506FieldInfoPtr;
        private static readonly nint charAt508FieldInfoPtr;
        private static readonly nint charAt510FieldInfoPtr;
        private static readonly nint charAt512FieldInfoPtr;
        private static readonly nint charAt514FieldInfoPtr;
        private static readonly nint charAt516FieldInfoPtr;
        private static readonly nint charAt518FieldInfoPtr;
        private static readonly nint charAt520FieldInfoPtr;
        private static readonly nint charAt522FieldInfoPtr;
        private static readonly nint charAt524FieldInfoPtr;
        private static readonly nint charAt526FieldInfoPtr;
        private static readonly nint charAt528FieldInfoPtr;
        private static readonly nint charAt530FieldInfoPtr;
        private static readonly nint charAt532FieldInfoPtr;
        /// <summary>
        /// This pointer pairs with CharAt534, the last character at index 259. No pointer should
        /// exist for an offset past 534.
        /// </summary>
        private static readonly nint charAt534FieldInfoPtr;
        
        /// <summary>
        /// Header has no guard against overlap. Explicit layout lets fields share bytes, and the
        /// first character is placed at offset 16, so Header must fit in bytes 0 to 15. If
        /// NativeValueHeader ever grows past 16 bytes, its tail lies on top of CharAt16 and the
        /// fields after it, and writing either one corrupts the other. If the header size changes,
        /// every character offset below has to shift by the same amount, and so do the matching
        /// pointer names above.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public NativeValueHeader Header;
        
        /// <summary>
        /// This is the first of 260 UTF-16 code units. Each char field is 2 bytes wide and the
        /// offsets rise by exactly 2, from 16 up to 534, so the fields leave no gaps and never
        /// overlap. That makes them one contiguous run of 520 bytes that can be read in place
        /// through a pointer to this field. To find the character index of any field, use (offset -
        /// 16) / 2. For this field that is (16 - 16) / 2 = 0.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(16)]
        public char CharAt16;
        
        [System.Runtime.InteropServices.FieldOffset(18)]
        public char CharAt18;
        
        [System.Runtime.InteropServices.FieldOffset(20)]
        public char CharAt20;
        
        [System.Runtime.InteropServices.FieldOffset(22)]
        public char CharAt22;
        
        [System.Runtime.InteropServices.FieldOffset(24)]
        public char CharAt24;
        
        [System.Runtime.InteropServices.FieldOffset(26)]
        public char CharAt26;
        
        [System.Runtime.InteropServices.FieldOffset(28)]
        public char CharAt28;
        
        [System.Runtime.InteropServices.FieldOffset(30)]
        public char CharAt30;
        
        [System.Runtime.InteropServices.FieldOffset(32)]
        public char CharAt32;
        
        [System.Runtime.InteropServices.FieldOffset(34)]
        public char CharAt34;
        
        [System.Runtime.InteropServices.FieldOffset(36)]
        public char CharAt36;
        
        [System.Runtime.InteropServices.FieldOffset(38)]
        public char CharAt38;
        
        [System.Runtime.InteropServices.FieldOffset(40)]
        public char CharAt40;
        
        [System.Runtime.InteropServices.FieldOffset(42)]
        public char CharAt42;
        
        [System.Runtime.InteropServices.FieldOffset(44)]
        public char CharAt44;
        
        [System.Runtime.InteropServices.FieldOffset(46)]
        public char CharAt46;
        
        [System.Runtime.InteropServices.FieldOffset(48)]
        public char CharAt48;
        
        [System.Runtime.InteropServices.FieldOffset(50)]
        public char CharAt50;
        
        [System.Runtime.InteropServices.FieldOffset(52)]
        public char CharAt52;
        
        [System.Runtime.InteropServices.FieldOffset(54)]
        public char CharAt54;
        
        /// <summary>
        /// This field is at index (56 - 16) / 2 = 20, so 20 characters come before it.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(56)]
        public char CharAt56;
        
        [System.Runtime.InteropServices.FieldOffset(58)]
        public char CharAt58;
        
        [System.Runtime.InteropServices.FieldOffset(60)]
        public char CharAt60;
        
        [System.Runtime.InteropServices.FieldOffset(62)]
        public char CharAt62;
        
        [System.Runtime.InteropServices.FieldOffset(64)]
        public char CharAt64;
        
        [System.Runtime.InteropServices.FieldOffset(66)]
        public char CharAt66;
        
        [System.Runtime.InteropServices.FieldOffset(68)]
        public char CharAt68;
        
        [System.Runtime.InteropServices.FieldOffset(70)]
        public char CharAt70;
        
        [System.Runtime.InteropServices.FieldOffset(72)]
        public char CharAt72;
        
        [System.Runtime.InteropServices.FieldOffset(74)]
        public char CharAt74;
        
        [System.Runtime.InteropServices.FieldOffset(76)]
        public char CharAt76;
        
        [System.Runtime.InteropServices.FieldOffset(78)]
        public char CharAt78;
        
        [System.Runtime.InteropServices.FieldOffset(80)]
        public char CharAt80;
        
        [System.Runtime.InteropServices.FieldOffset(82)]
        public char CharAt82;
        
        [System.Runtime.InteropServices.FieldOffset(84)]
        public char CharAt84;
        
        [System.Runtime.InteropServices.FieldOffset(86)]
        public char CharAt86;
        
        [System.Runtime.InteropServices.FieldOffset(88)]
        public char CharAt88;
        
        [System.Runtime.InteropServices.FieldOffset(90)]
        public char CharAt90;
        
        [System.Runtime.InteropServices.FieldOffset(92)]
        public char CharAt92;
        
        [System.Runtime.InteropServices.FieldOffset(94)]
        public char CharAt94;
        
        /// <summary>
        /// This field is at index (96 - 16) / 2 = 40. The block from CharAt16 through here holds 41
        /// characters.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(96)]
        public char CharAt96;
        
        [System.Runtime.InteropServices.FieldOffset(98)]
        public char CharAt98;
        
        [System.Runtime.InteropServices.FieldOffset(100)]
        public char CharAt100;
        
        [System.Runtime.InteropServices.FieldOffset(102)]
        public char CharAt102;
        
        [System.Runtime.InteropServices.FieldOffset(104)]
        public char CharAt104;
        
        [System.Runtime.InteropServices.FieldOffset(106)]
        public char CharAt106;
        
        [System.Runtime.InteropServices.FieldOffset(108)]
        public char CharAt108;
        
        [System.Runtime.InteropServices.FieldOffset(110)]
        public char CharAt110;
        
        [System.Runtime.InteropServices.FieldOffset(112)]
        public char CharAt112;
        
        [System.Runtime.InteropServices.FieldOffset(114)]
        public char CharAt114;
        
        [System.Runtime.InteropServices.FieldOffset(116)]
        public char CharAt116;
        
        [System.Runtime.InteropServices.FieldOffset(118)]
        public char CharAt118;
        
        [System.Runtime.InteropServices.FieldOffset(120)]
        public char CharAt120;
        
        [System.Runtime.InteropServices.FieldOffset(122)]
        public char CharAt122;
        
        [System.Runtime.InteropServices.FieldOffset(124)]
        public char CharAt124;
        
        [System.Runtime.InteropServices.FieldOffset(126)]
        public char CharAt126;
        
        [System.Runtime.InteropServices.FieldOffset(128)]
        public char CharAt128;
        
        [System.Runtime.InteropServices.FieldOffset(130)]
        public char CharAt130;
        
        [System.Runtime.InteropServices.FieldOffset(132)]
        public char CharAt132;
        
        [System.Runtime.InteropServices.FieldOffset(134)]
        public char CharAt134;
        
        /// <summary>
        /// This field is at index (136 - 16) / 2 = 60.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(136)]
        public char CharAt136;
        
        [System.Runtime.InteropServices.FieldOffset(138)]
        public char CharAt138;
        
        [System.Runtime.InteropServices.FieldOffset(140)]
        public char CharAt140;
        
        [System.Runtime.InteropServices.FieldOffset(142)]
        public char CharAt142;
        
        [System.Runtime.InteropServices.FieldOffset(144)]
        public char CharAt144;
        
        [System.Runtime.InteropServices.FieldOffset(146)]
        public char CharAt146;
        
        [System.Runtime.InteropServices.FieldOffset(148)]
        public char CharAt148;
        
        [System.Runtime.InteropServices.FieldOffset(150)]
        public char CharAt150;
        
        [System.Runtime.InteropServices.FieldOffset(152)]
        public char CharAt152;
        
        [System.Runtime.InteropServices.FieldOffset(154)]
        public char CharAt154;
        
        [System.Runtime.InteropServices.FieldOffset(156)]
        public char CharAt156;
        
        [System.Runtime.InteropServices.FieldOffset(158)]
        public char CharAt158;
        
        [System.Runtime.InteropServices.FieldOffset(160)]
        public char CharAt160;
        
        [System.Runtime.InteropServices.FieldOffset(162)]
        public char CharAt162;
        
        [System.Runtime.InteropServices.FieldOffset(164)]
        public char CharAt164;
        
        [System.Runtime.InteropServices.FieldOffset(166)]
        public char CharAt166;
        
        [System.Runtime.InteropServices.FieldOffset(168)]
        public char CharAt168;
        
        [System.Runtime.InteropServices.FieldOffset(170)]
        public char CharAt170;
        
        [System.Runtime.InteropServices.FieldOffset(172)]
        public char CharAt172;
        
        [System.Runtime.InteropServices.FieldOffset(174)]
        public char CharAt174;
        
        /// <summary>
        /// This field is at index (176 - 16) / 2 = 80.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(176)]
        public char CharAt176;
        
        [System.Runtime.InteropServices.FieldOffset(178)]
        public char CharAt178;
        
        [System.Runtime.InteropServices.FieldOffset(180)]
        public char CharAt180;
        
        [System.Runtime.InteropServices.FieldOffset(182)]
        public char CharAt182;
        
        [System.Runtime.InteropServices.FieldOffset(184)]
        public char CharAt184;
        
        [System.Runtime.InteropServices.FieldOffset(186)]
        public char CharAt186;
        
        [System.Runtime.InteropServices.FieldOffset(188)]
        public char CharAt188;
        
        [System.Runtime.InteropServices.FieldOffset(190)]
        public char CharAt190;
        
        [System.Runtime.InteropServices.FieldOffset(192)]
        public char CharAt192;
        
        [System.Runtime.InteropServices.FieldOffset(194)]
        public char CharAt194;
        
        [System.Runtime.InteropServices.FieldOffset(196)]
        public char CharAt196;
        
        [System.Runtime.InteropServices.FieldOffset(198)]
        public char CharAt198;
        
        [System.Runtime.InteropServices.FieldOffset(200)]
        public char CharAt200;
        
        [System.Runtime.InteropServices.FieldOffset(202)]
        public char CharAt202;
        
        [System.Runtime.InteropServices.FieldOffset(204)]
        public char CharAt204;
        
        [System.Runtime.InteropServices.FieldOffset(206)]
        public char CharAt206;
        
        [System.Runtime.InteropServices.FieldOffset(208)]
        public char CharAt208;
        
        [System.Runtime.InteropServices.FieldOffset(210)]
        public char CharAt210;
        
        [System.Runtime.InteropServices.FieldOffset(212)]
        public char CharAt212;
        
        [System.Runtime.InteropServices.FieldOffset(214)]
        public char CharAt214;
        
        /// <summary>
        /// This field is at index (216 - 16) / 2 = 100. It is the 101st character in the run.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(216)]
        public char CharAt216;
        
        [System.Runtime.InteropServices.FieldOffset(218)]
        public char CharAt218;
        
        [System.Runtime.InteropServices.FieldOffset(220)]
        public char CharAt220;
        
        [System.Runtime.InteropServices.FieldOffset(222)]
        public char CharAt222;
        
        [System.Runtime.InteropServices.FieldOffset(224)]
        public char CharAt224;
        
        [System.Runtime.InteropServices.FieldOffset(226)]
        public char CharAt226;
        
        [System.Runtime.InteropServices.FieldOffset(228)]
        public char CharAt228;
        
        [System.Runtime.InteropServices.FieldOffset(230)]
        public char CharAt230;
        
        [System.Runtime.InteropServices.FieldOffset(232)]
        public char CharAt232;
        
        [System.Runtime.InteropServices.FieldOffset(234)]
        public char CharAt234;
        
        [System.Runtime.InteropServices.FieldOffset(236)]
        public char CharAt236;
        
        [System.Runtime.InteropServices.FieldOffset(238)]
        public char CharAt238;
        
        [System.Runtime.InteropServices.FieldOffset(240)]
        public char CharAt240;
        
        [System.Runtime.InteropServices.FieldOffset(242)]
        public char CharAt242;
        
        [System.Runtime.InteropServices.FieldOffset(244)]
        public char CharAt244;
        
        [System.Runtime.InteropServices.FieldOffset(246)]
        public char CharAt246;
        
        [System.Runtime.InteropServices.FieldOffset(248)]
        public char CharAt248;
        
        [System.Runtime.InteropServices.FieldOffset(250)]
        public char CharAt250;
        
        [System.Runtime.InteropServices.FieldOffset(252)]
        public char CharAt252;
        
        [System.Runtime.InteropServices.FieldOffset(254)]
        public char CharAt254;
        
        /// <summary>
        /// This field is at index (256 - 16) / 2 = 120. The byte offset passes 255 here, so code
        /// that holds character offsets in a single byte would wrap at this field.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(256)]
        public char CharAt256;
        
        [System.Runtime.InteropServices.FieldOffset(258)]
        public char CharAt258;
        
        /// <summary>
        /// This field's offset is 260, the same number as the character count, but it is not the
        /// end of the run. It holds index (260 - 16) / 2 = 122, and 137 more characters follow it.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(260)]
        public char CharAt260;
        
        [System.Runtime.InteropServices.FieldOffset(262)]
        public char CharAt262;
        
        [System.Runtime.InteropServices.FieldOffset(264)]
        public char CharAt264;
        
        [System.Runtime.InteropServices.FieldOffset(266)]
        public char CharAt266;
        
        [System.Runtime.InteropServices.FieldOffset(268)]
        public char CharAt268;
        
        [System.Runtime.InteropServices.FieldOffset(270)]
        public char CharAt270;
        
        /// <summary>
        /// This field is at index (272 - 16) / 2 = 128, which makes 128 characters, or 256 bytes,
        /// of text before it.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(272)]
        public char CharAt272;
        
        [System.Runtime.InteropServices.FieldOffset(274)]
        public char CharAt274;
        
        [System.Runtime.InteropServices.FieldOffset(276)]
        public char CharAt276;
        
        [System.Runtime.InteropServices.FieldOffset(278)]
        public char CharAt278;
        
        [System.Runtime.InteropServices.FieldOffset(280)]
        public char CharAt280;
        
        [System.Runtime.InteropServices.FieldOffset(282)]
        public char CharAt282;
        
        [System.Runtime.InteropServices.FieldOffset(284)]
        public char CharAt284;
        
        [System.Runtime.InteropServices.FieldOffset(286)]
        public char CharAt286;
        
        [System.Runtime.InteropServices.FieldOffset(288)]
        public char CharAt288;
        
        [System.Runtime.InteropServices.FieldOffset(290)]
        public char CharAt290;
        
        [System.Runtime.InteropServices.FieldOffset(292)]
        public char CharAt292;
        
        [System.Runtime.InteropServices.FieldOffset(294)]
        public char CharAt294;
        
        /// <summary>
        /// This field is at index (296 - 16) / 2 = 140.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(296)]
        public char CharAt296;
        
        [System.Runtime.InteropServices.FieldOffset(298)]
        public char CharAt298;
        
        [System.Runtime.InteropServices.FieldOffset(300)]
        public char CharAt300;
        
        [System.Runtime.InteropServices.FieldOffset(302)]
        public char CharAt302;
        
        [System.Runtime.InteropServices.FieldOffset(304)]
        public char CharAt304;
        
        [System.Runtime.InteropServices.FieldOffset(306)]
        public char CharAt306;
        
        [System.Runtime.InteropServices.FieldOffset(308)]
        public char CharAt308;
        
        [System.Runtime.InteropServices.FieldOffset(310)]
        public char CharAt310;
        
        [System.Runtime.InteropServices.FieldOffset(312)]
        public char CharAt312;
        
        [System.Runtime.InteropServices.FieldOffset(314)]
        public char CharAt314;
        
        [System.Runtime.InteropServices.FieldOffset(316)]
        public char CharAt316;
        
        [System.Runtime.InteropServices.FieldOffset(318)]
        public char CharAt318;
        
        [System.Runtime.InteropServices.FieldOffset(320)]
        public char CharAt320;
        
        [System.Runtime.InteropServices.FieldOffset(322)]
        public char CharAt322;
        
        [System.Runtime.InteropServices.FieldOffset(324)]
        public char CharAt324;
        
        [System.Runtime.InteropServices.FieldOffset(326)]
        public char CharAt326;
        
        [System.Runtime.InteropServices.FieldOffset(328)]
        public char CharAt328;
        
        [System.Runtime.InteropServices.FieldOffset(330)]
        public char CharAt330;
        
        [System.Runtime.InteropServices.FieldOffset(332)]
        public char CharAt332;
        
        [System.Runtime.InteropServices.FieldOffset(334)]
        public char CharAt334;
        
        /// <summary>
        /// This field is at index (336 - 16) / 2 = 160.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(336)]
        public char CharAt336;
        
        [System.Runtime.InteropServices.FieldOffset(338)]
        public char CharAt338;
        
        [System.Runtime.InteropServices.FieldOffset(340)]
        public char CharAt340;
        
        [System.Runtime.InteropServices.FieldOffset(342)]
        public char CharAt342;
        
        [System.Runtime.InteropServices.FieldOffset(344)]
        public char CharAt344;
        
        [System.Runtime.InteropServices.FieldOffset(346)]
        public char CharAt346;
        
        [System.Runtime.InteropServices.FieldOffset(348)]
        public char CharAt348;
        
        [System.Runtime.InteropServices.FieldOffset(350)]
        public char CharAt350;
        
        [System.Runtime.InteropServices.FieldOffset(352)]
        public char CharAt352;
        
        [System.Runtime.InteropServices.FieldOffset(354)]
        public char CharAt354;
        
        [System.Runtime.InteropServices.FieldOffset(356)]
        public char CharAt356;
        
        [System.Runtime.InteropServices.FieldOffset(358)]
        public char CharAt358;
        
        [System.Runtime.InteropServices.FieldOffset(360)]
        public char CharAt360;
        
        [System.Runtime.InteropServices.FieldOffset(362)]
        public char CharAt362;
        
        [System.Runtime.InteropServices.FieldOffset(364)]
        public char CharAt364;
        
        [System.Runtime.InteropServices.FieldOffset(366)]
        public char CharAt366;
        
        [System.Runtime.InteropServices.FieldOffset(368)]
        public char CharAt368;
        
        [System.Runtime.InteropServices.FieldOffset(370)]
        public char CharAt370;
        
        [System.Runtime.InteropServices.FieldOffset(372)]
        public char CharAt372;
        
        [System.Runtime.InteropServices.FieldOffset(374)]
        public char CharAt374;
        
        /// <summary>
        /// This field is at index (376 - 16) / 2 = 180.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(376)]
        public char CharAt376;
        
        [System.Runtime.InteropServices.FieldOffset(378)]
        public char CharAt378;
        
        [System.Runtime.InteropServices.FieldOffset(380)]
        public char CharAt380;
        
        [System.Runtime.InteropServices.FieldOffset(382)]
        public char CharAt382;
        
        [System.Runtime.InteropServices.FieldOffset(384)]
        public char CharAt384;
        
        [System.Runtime.InteropServices.FieldOffset(386)]
        public char CharAt386;
        
        [System.Runtime.InteropServices.FieldOffset(388)]
        public char CharAt388;
        
        [System.Runtime.InteropServices.FieldOffset(390)]
        public char CharAt390;
        
        [System.Runtime.InteropServices.FieldOffset(392)]
        public char CharAt392;
        
        [System.Runtime.InteropServices.FieldOffset(394)]
        public char CharAt394;
        
        [System.Runtime.InteropServices.FieldOffset(396)]
        public char CharAt396;
        
        [System.Runtime.InteropServices.FieldOffset(398)]
        public char CharAt398;
        
        [System.Runtime.InteropServices.FieldOffset(400)]
        public char CharAt400;
        
        [System.Runtime.InteropServices.FieldOffset(402)]
        public char CharAt402;
        
        [System.Runtime.InteropServices.FieldOffset(404)]
        public char CharAt404;
        
        [System.Runtime.InteropServices.FieldOffset(406)]
        public char CharAt406;
        
        [System.Runtime.InteropServices.FieldOffset(408)]
        public char CharAt408;
        
        [System.Runtime.InteropServices.FieldOffset(410)]
        public char CharAt410;
        
        [System.Runtime.InteropServices.FieldOffset(412)]
        public char CharAt412;
        
        [System.Runtime.InteropServices.FieldOffset(414)]
        public char CharAt414;
        
        /// <summary>
        /// This field is at index (416 - 16) / 2 = 200. Sixty characters remain from here through
        /// CharAt534.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(416)]
        public char CharAt416;
        
        [System.Runtime.InteropServices.FieldOffset(418)]
        public char CharAt418;
        
        [System.Runtime.InteropServices.FieldOffset(420)]
        public char CharAt420;
        
        [System.Runtime.InteropServices.FieldOffset(422)]
        public char CharAt422;
        
        [System.Runtime.InteropServices.FieldOffset(424)]
        public char CharAt424;
        
        [System.Runtime.InteropServices.FieldOffset(426)]
        public char CharAt426;
        
        [System.Runtime.InteropServices.FieldOffset(428)]
        public char CharAt428;
        
        [System.Runtime.InteropServices.FieldOffset(430)]
        public char CharAt430;
        
        [System.Runtime.InteropServices.FieldOffset(432)]
        public char CharAt432;
        
        [System.Runtime.InteropServices.FieldOffset(434)]
        public char CharAt434;
        
        [System.Runtime.InteropServices.FieldOffset(436)]
        public char CharAt436;
        
        [System.Runtime.InteropServices.FieldOffset(438)]
        public char CharAt438;
        
        [System.Runtime.InteropServices.FieldOffset(440)]
        public char CharAt440;
        
        [System.Runtime.InteropServices.FieldOffset(442)]
        public char CharAt442;
        
        [System.Runtime.InteropServices.FieldOffset(444)]
        public char CharAt444;
        
        [System.Runtime.InteropServices.FieldOffset(446)]
        public char CharAt446;
        
        [System.Runtime.InteropServices.FieldOffset(448)]
        public char CharAt448;
        
        [System.Runtime.InteropServices.FieldOffset(450)]
        public char CharAt450;
        
        [System.Runtime.InteropServices.FieldOffset(452)]
        public char CharAt452;
        
        [System.Runtime.InteropServices.FieldOffset(454)]
        public char CharAt454;
        
        /// <summary>
        /// This field is at index (456 - 16) / 2 = 220.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(456)]
        public char CharAt456;
        
        [System.Runtime.InteropServices.FieldOffset(458)]
        public char CharAt458;
        
        [System.Runtime.InteropServices.FieldOffset(460)]
        public char CharAt460;
        
        [System.Runtime.InteropServices.FieldOffset(462)]
        public char CharAt462;
        
        [System.Runtime.InteropServices.FieldOffset(464)]
        public char CharAt464;
        
        [System.Runtime.InteropServices.FieldOffset(466)]
        public char CharAt466;
        
        [System.Runtime.InteropServices.FieldOffset(468)]
        public char CharAt468;
        
        [System.Runtime.InteropServices.FieldOffset(470)]
        public char CharAt470;
        
        [System.Runtime.InteropServices.FieldOffset(472)]
        public char CharAt472;
        
        [System.Runtime.InteropServices.FieldOffset(474)]
        public char CharAt474;
        
        [System.Runtime.InteropServices.FieldOffset(476)]
        public char CharAt476;
        
        [System.Runtime.InteropServices.FieldOffset(478)]
        public char CharAt478;
        
        [System.Runtime.InteropServices.FieldOffset(480)]
        public char CharAt480;
        
        [System.Runtime.InteropServices.FieldOffset(482)]
        public char CharAt482;
        
        [System.Runtime.InteropServices.FieldOffset(484)]
        public char CharAt484;
        
        [System.Runtime.InteropServices.FieldOffset(486)]
        public char CharAt486;
        
        [System.Runtime.InteropServices.FieldOffset(488)]
        public char CharAt488;
        
        [System.Runtime.InteropServices.FieldOffset(490)]
        public char CharAt490;
        
        [System.Runtime.InteropServices.FieldOffset(492)]
        public char CharAt492;
        
        [System.Runtime.InteropServices.FieldOffset(494)]
        public char CharAt494;
        
        /// <summary>
        /// This field is at index (496 - 16) / 2 = 240. Twenty characters remain from here to the
        /// end.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(496)]
        public char CharAt496;
        
        [System.Runtime.InteropServices.FieldOffset(498)]
        public char CharAt498;
        
        [System.Runtime.InteropServices.FieldOffset(500)]
        public char CharAt500;
        
        [System.Runtime.InteropServices.FieldOffset(502)]
        public char CharAt502;
        
        [System.Runtime.InteropServices.FieldOffset(504)]
        public char CharAt504;
        
        [System.Runtime.InteropServices.FieldOffset(506)]
        public char CharAt506;
        
        [System.Runtime.InteropServices.FieldOffset(508)]
        public char CharAt508;
        
        [System.Runtime.InteropServices.FieldOffset(510)]
        public char CharAt510;
        
        /// <summary>
        /// This field is at index (512 - 16) / 2 = 248. Its offset is the first one at or past 512
        /// bytes, so the struct cannot fit in a 512-byte buffer.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(512)]
        public char CharAt512;
        
        [System.Runtime.InteropServices.FieldOffset(514)]
        public char CharAt514;
        
        [System.Runtime.InteropServices.FieldOffset(516)]
        public char CharAt516;
        
        [System.Runtime.InteropServices.FieldOffset(518)]
        public char CharAt518;
        
        [System.Runtime.InteropServices.FieldOffset(520)]
        public char CharAt520;
        
        [System.Runtime.InteropServices.FieldOffset(522)]
        public char CharAt522;
        
        [System.Runtime.InteropServices.FieldOffset(524)]
        public char CharAt524;
        
        [System.Runtime.InteropServices.FieldOffset(526)]
        public char CharAt526;
        
        [System.Runtime.InteropServices.FieldOffset(528)]
        public char CharAt528;
        
        [System.Runtime.InteropServices.FieldOffset(530)]
        public char CharAt530;
        
        /// <summary>
        /// This field is the second to last, at index 258. A text that uses all 260 units leaves
        /// only CharAt534 after this field.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(532)]
        public char CharAt532;
        
        /// <summary>
        /// This is the last character, at index (534 - 16) / 2 = 259, so the run holds 260
        /// characters. It fills bytes 534 and 535, which makes the struct at least 16 + 260 * 2 =
        /// 536 bytes. 536 is a multiple of 8 but not of 16, so any alignment wider than 8 bytes
        /// coming from Header would add tail padding beyond this field. Reading past this field
        /// runs off the end of the block.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(534)]
        public char CharAt534;
    }
}
