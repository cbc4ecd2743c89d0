/*
 * Hands out text entries 369 to 739 of StringTable, one static accessor per entry, all sharing the
 * array buf as a cache indexed by entry number. An accessor answers from its own slot when that
 * slot is non-null. Otherwise it passes ReadEntry three things: the index, a start and a length.
 * It returns ReadEntry's result unchanged. No accessor writes buf, so whether a later call skips
 * ReadEntry depends on what buf holds at that moment. Start values climb in entry order, and each
 * start is set by the length of the entry before it.
 */
namespace App.Resources {
	internal partial class StringTable {
		/// <summary>
		/// Each accessor reads only its own slot in buf and calls ReadEntry only when that slot holds
		/// null. The first argument to ReadEntry must equal both the slot index and the number in the
		/// method name. If these drift apart, a cache miss for one entry is answered with another
		/// entry's number. The second and third arguments read as a start and a length in the
		/// packed store. Here, 7944 plus 7 gives 7951, which is where entry 370 begins.
		/// </summary>
		public static string TextEntry369() => buf[369] ?? ReadEntry(369, 7944, 7);
		/// <summary>
		/// Entry 370 is one unit long, so its span covers only 7951. The next entry starts at 7951
		/// + 1 = 7952. On a miss, a one-unit span goes through ReadEntry in exactly the same way as
		/// a long one.
		/// </summary>
		public static string TextEntry370() => buf[370] ?? ReadEntry(370, 7951, 1);
		/// <summary>
		/// How the chain works: 7952 + 46 = 7998, which is the start given to entry 372 on the next
		/// line. If this length grows or shrinks, every later start in this part must move by the
		/// same amount. Otherwise neighbouring spans overlap or leave holes.
		/// </summary>
		public static string TextEntry371() => buf[371] ?? ReadEntry(371, 7952, 46);
		/// <summary>
		/// 7998 + 49 = 8047, which is entry 373's start. When buf[372] already holds a value, these
		/// numbers are never passed anywhere. The ?? operator evaluates its right side only when
		/// its left side is null.
		/// </summary>
		public static string TextEntry372() => buf[372] ?? ReadEntry(372, 7998, 49);
		/// <summary>
		/// 8047 + 48 = 8095, the start of entry 374. Entries 371 to 373 take 46, 49 and 48 units,
		/// right after a one-unit entry and right before a seven-unit one. The lengths follow no
		/// pattern, so each one has to be read from its own call.
		/// </summary>
		public static string TextEntry373() => buf[373] ?? ReadEntry(373, 8047, 48);
		/// <summary>
		/// Nothing in these accessors takes a lock. If two threads both find the same slot null,
		/// each of them can reach ReadEntry for that index. The two reads of buf are not coordinated with
		/// each other.
		/// </summary>
		public static string TextEntry374() => buf[374] ?? ReadEntry(374, 8095, 7);
		/// <summary>
		/// Entry 375 starts at 8102, which is entry 374's 8095 plus its length 7. The accessor does
		/// not check what ReadEntry returns: a null from ReadEntry comes straight back to the
		/// caller as this method's string result.
		/// </summary>
		public static string TextEntry375() => buf[375] ?? ReadEntry(375, 8102, 8);
		/// <summary>
		/// Entries 376 to 379 alternate lengths 2, 4, 2, 4. Their starts run 8110, 8112, 8116,
		/// 8118, and the run ends at 8122. If two of these calls swapped their numbers, each entry
		/// would be read from the other's span.
		/// </summary>
		public static string TextEntry376() => buf[376] ?? ReadEntry(376, 8110, 2);
		public static string TextEntry377() => buf[377] ?? ReadEntry(377, 8112, 4);
		public static string TextEntry378() => buf[378] ?? ReadEntry(378, 8116, 2);
		public static string TextEntry379() => buf[379] ?? ReadEntry(379, 8118, 4);
		/// <summary>
		/// Entry 380 takes 43 units, from 8122 up to 8165, which is exactly where entry 381 begins.
		/// That is far longer than the 2- and 4-unit entries on either side of it.
		/// </summary>
		public static string TextEntry380() => buf[380] ?? ReadEntry(380, 8122, 43);
		public static string TextEntry381() => buf[381] ?? ReadEntry(381, 8165, 4);
		public static string TextEntry382() => buf[382] ?? ReadEntry(382, 8169, 2);
		public static string TextEntry383() => buf[383] ?? ReadEntry(383, 8171, 10);
		/// <summary>
		/// 8181 + 11 = 8192, which matches the start passed by entry 385 on the next line.
		/// </summary>
		public static string TextEntry384() => buf[384] ?? ReadEntry(384, 8181, 11);
		public static string TextEntry385() => buf[385] ?? ReadEntry(385, 8192, 6);
		public static string TextEntry386() => buf[386] ?? ReadEntry(386, 8198, 9);
		public static string TextEntry387() => buf[387] ?? ReadEntry(387, 8207, 15);
		public static string TextEntry388() => buf[388] ?? ReadEntry(388, 8222, 9);
		public static string TextEntry389() => buf[389] ?? ReadEntry(389, 8231, 5);
		public static string TextEntry390() => buf[390] ?? ReadEntry(390, 8236, 7);
		public static string TextEntry391() => buf[391] ?? ReadEntry(391, 8243, 11);
		public static string TextEntry392() => buf[392] ?? ReadEntry(392, 8254, 17);
		public static string TextEntry393() => buf[393] ?? ReadEntry(393, 8271, 8);
		public static string TextEntry394() => buf[394] ?? ReadEntry(394, 8279, 11);
		public static string TextEntry395() => buf[395] ?? ReadEntry(395, 8290, 12);
		public static string TextEntry396() => buf[396] ?? ReadEntry(396, 8302, 10);
		public static string TextEntry397() => buf[397] ?? ReadEntry(397, 8312, 11);
		public static string TextEntry398() => buf[398] ?? ReadEntry(398, 8323, 5);
		public static string TextEntry399() => buf[399] ?? ReadEntry(399, 8328, 10);
		/// <summary>
		/// Suppose ReadEntry returns null for index 400. This accessor then returns null as well.
		/// It never assigns buf[400], so the next call reaches ReadEntry again unless something
		/// else has filled that slot in the meantime.
		/// </summary>
		public static string TextEntry400() => buf[400] ?? ReadEntry(400, 8338, 6);
		public static string TextEntry401() => buf[401] ?? ReadEntry(401, 8344, 11);
		public static string TextEntry402() => buf[402] ?? ReadEntry(402, 8355, 6);
		public static string TextEntry403() => buf[403] ?? ReadEntry(403, 8361, 10);
		public static string TextEntry404() => buf[404] ?? ReadEntry(404, 8371, 10);
		public static string TextEntry405() => buf[405] ?? ReadEntry(405, 8381, 7);
		public static string TextEntry406() => buf[406] ?? ReadEntry(406, 8388, 9);
		public static string TextEntry407() => buf[407] ?? ReadEntry(407, 8397, 12);
		public static string TextEntry408() => buf[408] ?? ReadEntry(408, 8409, 12);
		public static string TextEntry409() => buf[409] ?? ReadEntry(409, 8421, 11);
		/// <summary>
		/// Entries 409 and 410 both have length 11, but their starts differ: 8421 and 8432. The
		/// cache slot is chosen by index, not by span, so two entries of equal length never share a
		/// slot.
		/// </summary>
		public static string TextEntry410() => buf[410] ?? ReadEntry(410, 8432, 11);
		public static string TextEntry411() => buf[411] ?? ReadEntry(411, 8443, 20);
		public static string TextEntry412() => buf[412] ?? ReadEntry(412, 8463, 14);
		public static string TextEntry413() => buf[413] ?? ReadEntry(413, 8477, 14);
		public static string TextEntry414() => buf[414] ?? ReadEntry(414, 8491, 18);
		public static string TextEntry415() => buf[415] ?? ReadEntry(415, 8509, 14);
		public static string TextEntry416() => buf[416] ?? ReadEntry(416, 8523, 21);
		public static string TextEntry417() => buf[417] ?? ReadEntry(417, 8544, 16);
		public static string TextEntry418() => buf[418] ?? ReadEntry(418, 8560, 17);
		public static string TextEntry419() => buf[419] ?? ReadEntry(419, 8577, 20);
		/// <summary>
		/// Entries 420 to 424 all have length 7, so their starts step by exactly 7: 8597, 8604,
		/// 8611, 8618, 8625. The run ends at 8625 + 7 = 8632, where entry 425 begins.
		/// </summary>
		public static string TextEntry420() => buf[420] ?? ReadEntry(420, 8597, 7);
		public static string TextEntry421() => buf[421] ?? ReadEntry(421, 8604, 7);
		public static string TextEntry422() => buf[422] ?? ReadEntry(422, 8611, 7);
		public static string TextEntry423() => buf[423] ?? ReadEntry(423, 8618, 7);
		public static string TextEntry424() => buf[424] ?? ReadEntry(424, 8625, 7);
		public static string TextEntry425() => buf[425] ?? ReadEntry(425, 8632, 10);
		public static string TextEntry426() => buf[426] ?? ReadEntry(426, 8642, 13);
		public static string TextEntry427() => buf[427] ?? ReadEntry(427, 8655, 17);
		public static string TextEntry428() => buf[428] ?? ReadEntry(428, 8672, 20);
		/// <summary>
		/// Entries 429 and 430 are short, 3 and 2 units. The chain runs 8692 + 3 = 8695, then 8695
		/// + 2 = 8697, which is the start of entry 431.
		/// </summary>
		public static string TextEntry429() => buf[429] ?? ReadEntry(429, 8692, 3);
		public static string TextEntry430() => buf[430] ?? ReadEntry(430, 8695, 2);
		public static string TextEntry431() => buf[431] ?? ReadEntry(431, 8697, 11);
		public static string TextEntry432() => buf[432] ?? ReadEntry(432, 8708, 18);
		public static string TextEntry433() => buf[433] ?? ReadEntry(433, 8726, 14);
		public static string TextEntry434() => buf[434] ?? ReadEntry(434, 8740, 21);
		public static string TextEntry435() => buf[435] ?? ReadEntry(435, 8761, 11);
		public static string TextEntry436() => buf[436] ?? ReadEntry(436, 8772, 18);
		public static string TextEntry437() => buf[437] ?? ReadEntry(437, 8790, 16);
		public static string TextEntry438() => buf[438] ?? ReadEntry(438, 8806, 4);
		public static string TextEntry439() => buf[439] ?? ReadEntry(439, 8810, 7);
		public static string TextEntry440() => buf[440] ?? ReadEntry(440, 8817, 12);
		public static string TextEntry441() => buf[441] ?? ReadEntry(441, 8829, 7);
		public static string TextEntry442() => buf[442] ?? ReadEntry(442, 8836, 6);
		public static string TextEntry443() => buf[443] ?? ReadEntry(443, 8842, 15);
		public static string TextEntry444() => buf[444] ?? ReadEntry(444, 8857, 11);
		public static string TextEntry445() => buf[445] ?? ReadEntry(445, 8868, 8);
		/// <summary>
		/// Entries 446 to 450 form another run of length 7. Their starts go from 8876 to 8904 in
		/// steps of 7, and the run ends at 8911, where entry 451 starts with a 20-unit span.
		/// </summary>
		public static string TextEntry446() => buf[446] ?? ReadEntry(446, 8876, 7);
		public static string TextEntry447() => buf[447] ?? ReadEntry(447, 8883, 7);
		public static string TextEntry448() => buf[448] ?? ReadEntry(448, 8890, 7);
		public static string TextEntry449() => buf[449] ?? ReadEntry(449, 8897, 7);
		public static string TextEntry450() => buf[450] ?? ReadEntry(450, 8904, 7);
		public static string TextEntry451() => buf[451] ?? ReadEntry(451, 8911, 20);
		public static string TextEntry452() => buf[452] ?? ReadEntry(452, 8931, 17);
		public static string TextEntry453() => buf[453] ?? ReadEntry(453, 8948, 15);
		public static string TextEntry454() => buf[454] ?? ReadEntry(454, 8963, 17);
		public static string TextEntry455() => buf[455] ?? ReadEntry(455, 8980, 19);
		public static string TextEntry456() => buf[456] ?? ReadEntry(456, 8999, 16);
		public static string TextEntry457() => buf[457] ?? ReadEntry(457, 9015, 13);
		/// <summary>
		/// Entries 458 to 462 alternate lengths 2, 1, 2, 1, 2. Their starts are 9028, 9030, 9031,
		/// 9033 and 9034, and the run ends at 9036, the start of entry 463.
		/// </summary>
		public static string TextEntry458() => buf[458] ?? ReadEntry(458, 9028, 2);
		public static string TextEntry459() => buf[459] ?? ReadEntry(459, 9030, 1);
		public static string TextEntry460() => buf[460] ?? ReadEntry(460, 9031, 2);
		public static string TextEntry461() => buf[461] ?? ReadEntry(461, 9033, 1);
		public static string TextEntry462() => buf[462] ?? ReadEntry(462, 9034, 2);
		public static string TextEntry463() => buf[463] ?? ReadEntry(463, 9036, 12);
		/// <summary>
		/// Entry 464 is another one-unit span, at 9048. 9048 + 1 = 9049 is where entry 465 picks
		/// up.
		/// </summary>
		public static string TextEntry464() => buf[464] ?? ReadEntry(464, 9048, 1);
		public static string TextEntry465() => buf[465] ?? ReadEntry(465, 9049, 6);
		public static string TextEntry466() => buf[466] ?? ReadEntry(466, 9055, 11);
		public static string TextEntry467() => buf[467] ?? ReadEntry(467, 9066, 3);
		public static string TextEntry468() => buf[468] ?? ReadEntry(468, 9069, 5);
		public static string TextEntry469() => buf[469] ?? ReadEntry(469, 9074, 13);
		public static string TextEntry470() => buf[470] ?? ReadEntry(470, 9087, 9);
		public static string TextEntry471() => buf[471] ?? ReadEntry(471, 9096, 9);
		public static string TextEntry472() => buf[472] ?? ReadEntry(472, 9105, 21);
		public static string TextEntry473() => buf[473] ?? ReadEntry(473, 9126, 16);
		public static string TextEntry474() => buf[474] ?? ReadEntry(474, 9142, 16);
		public static string TextEntry475() => buf[475] ?? ReadEntry(475, 9158, 7);
		/// <summary>
		/// Entry 476 takes 31 units, so 9165 + 31 = 9196. Entries 477 to 479 then take 26 units
		/// each, starting at 9196, 9222 and 9248, and ending at 9274 for entry 480.
		/// </summary>
		public static string TextEntry476() => buf[476] ?? ReadEntry(476, 9165, 31);
		public static string TextEntry477() => buf[477] ?? ReadEntry(477, 9196, 26);
		public static string TextEntry478() => buf[478] ?? ReadEntry(478, 9222, 26);
		public static string TextEntry479() => buf[479] ?? ReadEntry(479, 9248, 26);
		public static string TextEntry480() => buf[480] ?? ReadEntry(480, 9274, 13);
		public static string TextEntry481() => buf[481] ?? ReadEntry(481, 9287, 10);
		public static string TextEntry482() => buf[482] ?? ReadEntry(482, 9297, 10);
		public static string TextEntry483() => buf[483] ?? ReadEntry(483, 9307, 12);
		public static string TextEntry484() => buf[484] ?? ReadEntry(484, 9319, 9);
		public static string TextEntry485() => buf[485] ?? ReadEntry(485, 9328, 17);
		public static string TextEntry486() => buf[486] ?? ReadEntry(486, 9345, 19);
		public static string TextEntry487() => buf[487] ?? ReadEntry(487, 9364, 14);
		public static string TextEntry488() => buf[488] ?? ReadEntry(488, 9378, 17);
		public static string TextEntry489() => buf[489] ?? ReadEntry(489, 9395, 10);
		public static string TextEntry490() => buf[490] ?? ReadEntry(490, 9405, 11);
		public static string TextEntry491() => buf[491] ?? ReadEntry(491, 9416, 21);
		public static string TextEntry492() => buf[492] ?? ReadEntry(492, 9437, 13);
		public static string TextEntry493() => buf[493] ?? ReadEntry(493, 9450, 13);
		public static string TextEntry494() => buf[494] ?? ReadEntry(494, 9463, 14);
		public static string TextEntry495() => buf[495] ?? ReadEntry(495, 9477, 15);
		/// <summary>
		/// Entries 496 to 499 each take 16 units. Their starts are 9492, 9508, 9524 and 9540, and
		/// they end at 9556, where entry 500 begins with 15 units.
		/// </summary>
		public static string TextEntry496() => buf[496] ?? ReadEntry(496, 9492, 16);
		public static string TextEntry497() => buf[497] ?? ReadEntry(497, 9508, 16);
		public static string TextEntry498() => buf[498] ?? ReadEntry(498, 9524, 16);
		public static string TextEntry499() => buf[499] ?? ReadEntry(499, 9540, 16);
		public static string TextEntry500() => buf[500] ?? ReadEntry(500, 9556, 15);
		public static string TextEntry501() => buf[501] ?? ReadEntry(501, 9571, 20);
		public static string TextEntry502() => buf[502] ?? ReadEntry(502, 9591, 22);
		public static string TextEntry503() => buf[503] ?? ReadEntry(503, 9613, 4);
		public static string TextEntry504() => buf[504] ?? ReadEntry(504, 9617, 6);
		public static string TextEntry505() => buf[505] ?? ReadEntry(505, 9623, 14);
		public static string TextEntry506() => buf[506] ?? ReadEntry(506, 9637, 14);
		public static string TextEntry507() => buf[507] ?? ReadEntry(507, 9651, 17);
		public static string TextEntry508() => buf[508] ?? ReadEntry(508, 9668, 13);
		public static string TextEntry509() => buf[509] ?? ReadEntry(509, 9681, 17);
		public static string TextEntry510() => buf[510] ?? ReadEntry(510, 9698, 14);
		public static string TextEntry511() => buf[511] ?? ReadEntry(511, 9712, 9);
		public static string TextEntry512() => buf[512] ?? ReadEntry(512, 9721, 17);
		public static string TextEntry513() => buf[513] ?? ReadEntry(513, 9738, 13);
		public static string TextEntry514() => buf[514] ?? ReadEntry(514, 9751, 16);
		public static string TextEntry515() => buf[515] ?? ReadEntry(515, 9767, 15);
		public static string TextEntry516() => buf[516] ?? ReadEntry(516, 9782, 16);
		public static string TextEntry517() => buf[517] ?? ReadEntry(517, 9798, 14);
		public static string TextEntry518() => buf[518] ?? ReadEntry(518, 9812, 14);
		public static string TextEntry519() => buf[519] ?? ReadEntry(519, 9826, 10);
		/// <summary>
		/// Entries 520 and 521 are four units each: 9836 + 4 = 9840, then 9840 + 4 = 9844, the
		/// start of entry 522.
		/// </summary>
		public static string TextEntry520() => buf[520] ?? ReadEntry(520, 9836, 4);
		public static string TextEntry521() => buf[521] ?? ReadEntry(521, 9840, 4);
		public static string TextEntry522() => buf[522] ?? ReadEntry(522, 9844, 5);
		public static string TextEntry523() => buf[523] ?? ReadEntry(523, 9849, 7);
		public static string TextEntry524() => buf[524] ?? ReadEntry(524, 9856, 3);
		public static string TextEntry525() => buf[525] ?? ReadEntry(525, 9859, 7);
		public static string TextEntry526() => buf[526] ?? ReadEntry(526, 9866, 7);
		public static string TextEntry527() => buf[527] ?? ReadEntry(527, 9873, 8);
		public static string TextEntry528() => buf[528] ?? ReadEntry(528, 9881, 4);
		public static string TextEntry529() => buf[529] ?? ReadEntry(529, 9885, 4);
		public static string TextEntry530() => buf[530] ?? ReadEntry(530, 9889, 10);
		public static string TextEntry531() => buf[531] ?? ReadEntry(531, 9899, 3);
		public static string TextEntry532() => buf[532] ?? ReadEntry(532, 9902, 11);
		/// <summary>
		/// These accessors are static expression-bodied members, so no StringTable instance is
		/// needed to call them. Because of that, buf and ReadEntry must be reachable from static
		/// code, and the compiler enforces this for every accessor.
		/// </summary>
		public static string TextEntry533() => buf[533] ?? ReadEntry(533, 9913, 12);
		public static string TextEntry534() => buf[534] ?? ReadEntry(534, 9925, 17);
		public static string TextEntry535() => buf[535] ?? ReadEntry(535, 9942, 3);
		public static string TextEntry536() => buf[536] ?? ReadEntry(536, 9945, 16);
		public static string TextEntry537() => buf[537] ?? ReadEntry(537, 9961, 11);
		public static string TextEntry538() => buf[538] ?? ReadEntry(538, 9972, 10);
		public static string TextEntry539() => buf[539] ?? ReadEntry(539, 9982, 15);
		public static string TextEntry540() => buf[540] ?? ReadEntry(540, 9997, 13);
		/// <summary>
		/// Entry 541 is the first whose start has five digits: 9997 + 13 = 10010, carried over from
		/// entry 540. Crossing 9999 changes nothing about how the call is made.
		/// </summary>
		public static string TextEntry541() => buf[541] ?? ReadEntry(541, 10010, 9);
		public static string TextEntry542() => buf[542] ?? ReadEntry(542, 10019, 13);
		public static string TextEntry543() => buf[543] ?? ReadEntry(543, 10032, 14);
		public static string TextEntry544() => buf[544] ?? ReadEntry(544, 10046, 7);
		public static string TextEntry545() => buf[545] ?? ReadEntry(545, 10053, 7);
		public static string TextEntry546() => buf[546] ?? ReadEntry(546, 10060, 15);
		public static string TextEntry547() => buf[547] ?? ReadEntry(547, 10075, 10);
		public static string TextEntry548() => buf[548] ?? ReadEntry(548, 10085, 18);
		public static string TextEntry549() => buf[549] ?? ReadEntry(549, 10103, 9);
		public static string TextEntry550() => buf[550] ?? ReadEntry(550, 10112, 15);
		public static string TextEntry551() => buf[551] ?? ReadEntry(551, 10127, 29);
		/// <summary>
		/// Entries 552 to 555 take 11 units each, starting at 10156, 10167, 10178 and 10189. They
		/// end at 10200, where entry 556 begins.
		/// </summary>
		public static string TextEntry552() => buf[552] ?? ReadEntry(552, 10156, 11);
		public static string TextEntry553() => buf[553] ?? ReadEntry(553, 10167, 11);
		public static string TextEntry554() => buf[554] ?? ReadEntry(554, 10178, 11);
		public static string TextEntry555() => buf[555] ?? ReadEntry(555, 10189, 11);
		public static string TextEntry556() => buf[556] ?? ReadEntry(556, 10200, 8);
		public static string TextEntry557() => buf[557] ?? ReadEntry(557, 10208, 9);
		public static string TextEntry558() => buf[558] ?? ReadEntry(558, 10217, 16);
		public static string TextEntry559() => buf[559] ?? ReadEntry(559, 10233, 14);
		/// <summary>
		/// Entries 560 and 561 are long, 46 and 35 units. 10247 + 46 = 10293, and 10293 + 35 =
		/// 10328, which is the start of entry 562.
		/// </summary>
		public static string TextEntry560() => buf[560] ?? ReadEntry(560, 10247, 46);
		public static string TextEntry561() => buf[561] ?? ReadEntry(561, 10293, 35);
		public static string TextEntry562() => buf[562] ?? ReadEntry(562, 10328, 11);
		public static string TextEntry563() => buf[563] ?? ReadEntry(563, 10339, 10);
		public static string TextEntry564() => buf[564] ?? ReadEntry(564, 10349, 11);
		public static string TextEntry565() => buf[565] ?? ReadEntry(565, 10360, 7);
		public static string TextEntry566() => buf[566] ?? ReadEntry(566, 10367, 11);
		public static string TextEntry567() => buf[567] ?? ReadEntry(567, 10378, 18);
		/// <summary>
		/// Entries 568 and 569 both take 9 units, from 10396 to 10405 and then up to 10414. The
		/// shared length does not link them: each still reads its own slot, buf[568] or buf[569].
		/// </summary>
		public static string TextEntry568() => buf[568] ?? ReadEntry(568, 10396, 9);
		public static string TextEntry569() => buf[569] ?? ReadEntry(569, 10405, 9);
		public static string TextEntry570() => buf[570] ?? ReadEntry(570, 10414, 8);
		public static string TextEntry571() => buf[571] ?? ReadEntry(571, 10422, 13);
		public static string TextEntry572() => buf[572] ?? ReadEntry(572, 10435, 13);
		public static string TextEntry573() => buf[573] ?? ReadEntry(573, 10448, 7);
		public static string TextEntry574() => buf[574] ?? ReadEntry(574, 10455, 11);
		public static string TextEntry575() => buf[575] ?? ReadEntry(575, 10466, 14);
		/// <summary>
		/// Entries 576 to 578 take 7 units each, starting at 10480, 10487 and 10494. They end at
		/// 10501, where the 24-unit entry 579 begins.
		/// </summary>
		public static string TextEntry576() => buf[576] ?? ReadEntry(576, 10480, 7);
		public static string TextEntry577() => buf[577] ?? ReadEntry(577, 10487, 7);
		public static string TextEntry578() => buf[578] ?? ReadEntry(578, 10494, 7);
		public static string TextEntry579() => buf[579] ?? ReadEntry(579, 10501, 24);
		public static string TextEntry580() => buf[580] ?? ReadEntry(580, 10525, 17);
		public static string TextEntry581() => buf[581] ?? ReadEntry(581, 10542, 16);
		public static string TextEntry582() => buf[582] ?? ReadEntry(582, 10558, 36);
		public static string TextEntry583() => buf[583] ?? ReadEntry(583, 10594, 5);
		public static string TextEntry584() => buf[584] ?? ReadEntry(584, 10599, 44);
		public static string TextEntry585() => buf[585] ?? ReadEntry(585, 10643, 15);
		public static string TextEntry586() => buf[586] ?? ReadEntry(586, 10658, 25);
		/// <summary>
		/// Entries 587 and 588 are one unit each, at 10683 and 10684. Entry 589 starts right after
		/// them at 10685.
		/// </summary>
		public static string TextEntry587() => buf[587] ?? ReadEntry(587, 10683, 1);
		public static string TextEntry588() => buf[588] ?? ReadEntry(588, 10684, 1);
		public static string TextEntry589() => buf[589] ?? ReadEntry(589, 10685, 15);
		public static string TextEntry590() => buf[590] ?? ReadEntry(590, 10700, 3);
		public static string TextEntry591() => buf[591] ?? ReadEntry(591, 10703, 9);
		/// <summary>
		/// Entry 592 takes 65 units: 10712 + 65 = 10777. Entries 593 and 594 then take 49 and 48,
		/// reaching 10874, where entry 595 starts.
		/// </summary>
		public static string TextEntry592() => buf[592] ?? ReadEntry(592, 10712, 65);
		public static string TextEntry593() => buf[593] ?? ReadEntry(593, 10777, 49);
		public static string TextEntry594() => buf[594] ?? ReadEntry(594, 10826, 48);
		public static string TextEntry595() => buf[595] ?? ReadEntry(595, 10874, 11);
		public static string TextEntry596() => buf[596] ?? ReadEntry(596, 10885, 5);
		/// <summary>
		/// Entries 597 and 598 take 2 units each and reach 10894. Entries 599 and 600 then take 8
		/// each: 10894 to 10902, then 10902 to 10910 for entry 601.
		/// </summary>
		public static string TextEntry597() => buf[597] ?? ReadEntry(597, 10890, 2);
		public static string TextEntry598() => buf[598] ?? ReadEntry(598, 10892, 2);
		public static string TextEntry599() => buf[599] ?? ReadEntry(599, 10894, 8);
		public static string TextEntry600() => buf[600] ?? ReadEntry(600, 10902, 8);
		public static string TextEntry601() => buf[601] ?? ReadEntry(601, 10910, 31);
		public static string TextEntry602() => buf[602] ?? ReadEntry(602, 10941, 48);
		public static string TextEntry603() => buf[603] ?? ReadEntry(603, 10989, 6);
		/// <summary>
		/// Entry 604 takes 62 units, so 10995 + 62 = 11057, which is the start of entry 605.
		/// </summary>
		public static string TextEntry604() => buf[604] ?? ReadEntry(604, 10995, 62);
		public static string TextEntry605() => buf[605] ?? ReadEntry(605, 11057, 9);
		public static string TextEntry606() => buf[606] ?? ReadEntry(606, 11066, 26);
		public static string TextEntry607() => buf[607] ?? ReadEntry(607, 11092, 15);
		public static string TextEntry608() => buf[608] ?? ReadEntry(608, 11107, 29);
		public static string TextEntry609() => buf[609] ?? ReadEntry(609, 11136, 9);
		public static string TextEntry610() => buf[610] ?? ReadEntry(610, 11145, 6);
		public static string TextEntry611() => buf[611] ?? ReadEntry(611, 11151, 28);
		public static string TextEntry612() => buf[612] ?? ReadEntry(612, 11179, 45);
		/// <summary>
		/// Entries 612 and 613 take 45 and 55 units. The chain runs 11179 to 11224 to 11279, where
		/// entry 614 begins.
		/// </summary>
		public static string TextEntry613() => buf[613] ?? ReadEntry(613, 11224, 55);
		public static string TextEntry614() => buf[614] ?? ReadEntry(614, 11279, 12);
		public static string TextEntry615() => buf[615] ?? ReadEntry(615, 11291, 8);
		public static string TextEntry616() => buf[616] ?? ReadEntry(616, 11299, 6);
		public static string TextEntry617() => buf[617] ?? ReadEntry(617, 11305, 5);
		public static string TextEntry618() => buf[618] ?? ReadEntry(618, 11310, 11);
		public static string TextEntry619() => buf[619] ?? ReadEntry(619, 11321, 17);
		public static string TextEntry620() => buf[620] ?? ReadEntry(620, 11338, 20);
		public static string TextEntry621() => buf[621] ?? ReadEntry(621, 11358, 35);
		public static string TextEntry622() => buf[622] ?? ReadEntry(622, 11393, 29);
		public static string TextEntry623() => buf[623] ?? ReadEntry(623, 11422, 27);
		public static string TextEntry624() => buf[624] ?? ReadEntry(624, 11449, 16);
		public static string TextEntry625() => buf[625] ?? ReadEntry(625, 11465, 17);
		public static string TextEntry626() => buf[626] ?? ReadEntry(626, 11482, 14);
		/// <summary>
		/// Entry 627 takes 58 units, so 11496 + 58 = 11554. Entry 628 adds 40, reaching 11594 for
		/// entry 629.
		/// </summary>
		public static string TextEntry627() => buf[627] ?? ReadEntry(627, 11496, 58);
		public static string TextEntry628() => buf[628] ?? ReadEntry(628, 11554, 40);
		public static string TextEntry629() => buf[629] ?? ReadEntry(629, 11594, 12);
		public static string TextEntry630() => buf[630] ?? ReadEntry(630, 11606, 27);
		public static string TextEntry631() => buf[631] ?? ReadEntry(631, 11633, 5);
		public static string TextEntry632() => buf[632] ?? ReadEntry(632, 11638, 19);
		public static string TextEntry633() => buf[633] ?? ReadEntry(633, 11657, 42);
		public static string TextEntry634() => buf[634] ?? ReadEntry(634, 11699, 9);
		public static string TextEntry635() => buf[635] ?? ReadEntry(635, 11708, 16);
		public static string TextEntry636() => buf[636] ?? ReadEntry(636, 11724, 15);
		public static string TextEntry637() => buf[637] ?? ReadEntry(637, 11739, 8);
		public static string TextEntry638() => buf[638] ?? ReadEntry(638, 11747, 6);
		public static string TextEntry639() => buf[639] ?? ReadEntry(639, 11753, 5);
		public static string TextEntry640() => buf[640] ?? ReadEntry(640, 11758, 49);
		public static string TextEntry641() => buf[641] ?? ReadEntry(641, 11807, 32);
		public static string TextEntry642() => buf[642] ?? ReadEntry(642, 11839, 24);
		/// <summary>
		/// Entries 643 and 644 take 8 units each. The chain runs 11863 to 11871 to 11879, which is
		/// the start of entry 645.
		/// </summary>
		public static string TextEntry643() => buf[643] ?? ReadEntry(643, 11863, 8);
		public static string TextEntry644() => buf[644] ?? ReadEntry(644, 11871, 8);
		public static string TextEntry645() => buf[645] ?? ReadEntry(645, 11879, 25);
		public static string TextEntry646() => buf[646] ?? ReadEntry(646, 11904, 4);
		public static string TextEntry647() => buf[647] ?? ReadEntry(647, 11908, 26);
		public static string TextEntry648() => buf[648] ?? ReadEntry(648, 11934, 29);
		public static string TextEntry649() => buf[649] ?? ReadEntry(649, 11963, 35);
		public static string TextEntry650() => buf[650] ?? ReadEntry(650, 11998, 5);
		public static string TextEntry651() => buf[651] ?? ReadEntry(651, 12003, 17);
		public static string TextEntry652() => buf[652] ?? ReadEntry(652, 12020, 7);
		/// <summary>
		/// Entries 653 to 659 mix lengths 3 and 7 in the order 3, 3, 7, 7, 7, 3, 3. That gives
		/// starts 12027, 12030, 12033, 12040, 12047, 12054 and 12057. The run ends at 12060, where
		/// entry 660 begins.
		/// </summary>
		public static string TextEntry653() => buf[653] ?? ReadEntry(653, 12027, 3);
		public static string TextEntry654() => buf[654] ?? ReadEntry(654, 12030, 3);
		public static string TextEntry655() => buf[655] ?? ReadEntry(655, 12033, 7);
		public static string TextEntry656() => buf[656] ?? ReadEntry(656, 12040, 7);
		public static string TextEntry657() => buf[657] ?? ReadEntry(657, 12047, 7);
		public static string TextEntry658() => buf[658] ?? ReadEntry(658, 12054, 3);
		public static string TextEntry659() => buf[659] ?? ReadEntry(659, 12057, 3);
		public static string TextEntry660() => buf[660] ?? ReadEntry(660, 12060, 6);
		/// <summary>
		/// Entries 661 and 662 take 14 units each: 12066 to 12080, then up to 12094 for entry 663.
		/// </summary>
		public static string TextEntry661() => buf[661] ?? ReadEntry(661, 12066, 14);
		public static string TextEntry662() => buf[662] ?? ReadEntry(662, 12080, 14);
		public static string TextEntry663() => buf[663] ?? ReadEntry(663, 12094, 11);
		public static string TextEntry664() => buf[664] ?? ReadEntry(664, 12105, 14);
		/// <summary>
		/// Entry 665 takes 58 units, so 12119 + 58 = 12177, which is entry 666's start.
		/// </summary>
		public static string TextEntry665() => buf[665] ?? ReadEntry(665, 12119, 58);
		public static string TextEntry666() => buf[666] ?? ReadEntry(666, 12177, 12);
		public static string TextEntry667() => buf[667] ?? ReadEntry(667, 12189, 43);
		public static string TextEntry668() => buf[668] ?? ReadEntry(668, 12232, 32);
		public static string TextEntry669() => buf[669] ?? ReadEntry(669, 12264, 19);
		public static string TextEntry670() => buf[670] ?? ReadEntry(670, 12283, 7);
		public static string TextEntry671() => buf[671] ?? ReadEntry(671, 12290, 23);
		public static string TextEntry672() => buf[672] ?? ReadEntry(672, 12313, 12);
		/// <summary>
		/// Entry 673 takes 35 units, from 12325 to 12360, where entry 674 begins with 23 units.
		/// </summary>
		public static string TextEntry673() => buf[673] ?? ReadEntry(673, 12325, 35);
		public static string TextEntry674() => buf[674] ?? ReadEntry(674, 12360, 23);
		public static string TextEntry675() => buf[675] ?? ReadEntry(675, 12383, 39);
		public static string TextEntry676() => buf[676] ?? ReadEntry(676, 12422, 19);
		public static string TextEntry677() => buf[677] ?? ReadEntry(677, 12441, 24);
		public static string TextEntry678() => buf[678] ?? ReadEntry(678, 12465, 8);
		public static string TextEntry679() => buf[679] ?? ReadEntry(679, 12473, 17);
		public static string TextEntry680() => buf[680] ?? ReadEntry(680, 12490, 23);
		/// <summary>
		/// Entries 681 and 682 take 43 and 65 units. The chain runs 12513 to 12556 to 12621, which
		/// is the start of entry 683.
		/// </summary>
		public static string TextEntry681() => buf[681] ?? ReadEntry(681, 12513, 43);
		public static string TextEntry682() => buf[682] ?? ReadEntry(682, 12556, 65);
		public static string TextEntry683() => buf[683] ?? ReadEntry(683, 12621, 16);
		public static string TextEntry684() => buf[684] ?? ReadEntry(684, 12637, 10);
		public static string TextEntry685() => buf[685] ?? ReadEntry(685, 12647, 21);
		public static string TextEntry686() => buf[686] ?? ReadEntry(686, 12668, 6);
		public static string TextEntry687() => buf[687] ?? ReadEntry(687, 12674, 34);
		public static string TextEntry688() => buf[688] ?? ReadEntry(688, 12708, 46);
		public static string TextEntry689() => buf[689] ?? ReadEntry(689, 12754, 20);
		public static string TextEntry690() => buf[690] ?? ReadEntry(690, 12774, 13);
		public static string TextEntry691() => buf[691] ?? ReadEntry(691, 12787, 33);
		public static string TextEntry692() => buf[692] ?? ReadEntry(692, 12820, 4);
		public static string TextEntry693() => buf[693] ?? ReadEntry(693, 12824, 38);
		public static string TextEntry694() => buf[694] ?? ReadEntry(694, 12862, 29);
		public static string TextEntry695() => buf[695] ?? ReadEntry(695, 12891, 17);
		public static string TextEntry696() => buf[696] ?? ReadEntry(696, 12908, 23);
		public static string TextEntry697() => buf[697] ?? ReadEntry(697, 12931, 4);
		/// <summary>
		/// Entry 698 takes 56 units, so 12935 + 56 = 12991, where entry 699 starts.
		/// </summary>
		public static string TextEntry698() => buf[698] ?? ReadEntry(698, 12935, 56);
		public static string TextEntry699() => buf[699] ?? ReadEntry(699, 12991, 31);
		public static string TextEntry700() => buf[700] ?? ReadEntry(700, 13022, 30);
		public static string TextEntry701() => buf[701] ?? ReadEntry(701, 13052, 10);
		public static string TextEntry702() => buf[702] ?? ReadEntry(702, 13062, 3);
		public static string TextEntry703() => buf[703] ?? ReadEntry(703, 13065, 18);
		public static string TextEntry704() => buf[704] ?? ReadEntry(704, 13083, 23);
		public static string TextEntry705() => buf[705] ?? ReadEntry(705, 13106, 12);
		public static string TextEntry706() => buf[706] ?? ReadEntry(706, 13118, 7);
		public static string TextEntry707() => buf[707] ?? ReadEntry(707, 13125, 11);
		public static string TextEntry708() => buf[708] ?? ReadEntry(708, 13136, 12);
		public static string TextEntry709() => buf[709] ?? ReadEntry(709, 13148, 24);
		public static string TextEntry710() => buf[710] ?? ReadEntry(710, 13172, 9);
		/// <summary>
		/// Entry 711 has the longest span in this part, 129 units: 13181 + 129 = 13310, the start
		/// of entry 712. Its numbers are passed to ReadEntry the same way as those of the one-unit
		/// spans. The accessor treats long entries no differently.
		/// </summary>
		public static string TextEntry711() => buf[711] ?? ReadEntry(711, 13181, 129);
		public static string TextEntry712() => buf[712] ?? ReadEntry(712, 13310, 16);
		public static string TextEntry713() => buf[713] ?? ReadEntry(713, 13326, 19);
		public static string TextEntry714() => buf[714] ?? ReadEntry(714, 13345, 16);
		public static string TextEntry715() => buf[715] ?? ReadEntry(715, 13361, 13);
		/// <summary>
		/// Entry 716 takes 107 units: 13374 + 107 = 13481, which is where entry 717 begins.
		/// </summary>
		public static string TextEntry716() => buf[716] ?? ReadEntry(716, 13374, 107);
		public static string TextEntry717() => buf[717] ?? ReadEntry(717, 13481, 20);
		public static string TextEntry718() => buf[718] ?? ReadEntry(718, 13501, 31);
		public static string TextEntry719() => buf[719] ?? ReadEntry(719, 13532, 14);
		/// <summary>
		/// Entry 720 takes 104 units: 13546 + 104 = 13650, the start of entry 721.
		/// </summary>
		public static string TextEntry720() => buf[720] ?? ReadEntry(720, 13546, 104);
		public static string TextEntry721() => buf[721] ?? ReadEntry(721, 13650, 20);
		public static string TextEntry722() => buf[722] ?? ReadEntry(722, 13670, 3);
		public static string TextEntry723() => buf[723] ?? ReadEntry(723, 13673, 12);
		public static string TextEntry724() => buf[724] ?? ReadEntry(724, 13685, 28);
		/// <summary>
		/// Entry 725 is a one-unit span at 13713. It sits between entry 724 with 28 units and entry
		/// 726 with 52 units, and entry 726 starts at 13714.
		/// </summary>
		public static string TextEntry725() => buf[725] ?? ReadEntry(725, 13713, 1);
		public static string TextEntry726() => buf[726] ?? ReadEntry(726, 13714, 52);
		public static string TextEntry727() => buf[727] ?? ReadEntry(727, 13766, 47);
		public static string TextEntry728() => buf[728] ?? ReadEntry(728, 13813, 29);
		/// <summary>
		/// Entry 729 takes 48 units: 13842 + 48 = 13890, where entry 730 begins.
		/// </summary>
		public static string TextEntry729() => buf[729] ?? ReadEntry(729, 13842, 48);
		public static string TextEntry730() => buf[730] ?? ReadEntry(730, 13890, 18);
		public static string TextEntry731() => buf[731] ?? ReadEntry(731, 13908, 10);
		public static string TextEntry732() => buf[732] ?? ReadEntry(732, 13918, 27);
		public static string TextEntry733() => buf[733] ?? ReadEntry(733, 13945, 10);
		public static string TextEntry734() => buf[734] ?? ReadEntry(734, 13955, 9);
		public static string TextEntry735() => buf[735] ?? ReadEntry(735, 13964, 3);
		public static string TextEntry736() => buf[736] ?? ReadEntry(736, 13967, 6);
		public static string TextEntry737() => buf[737] ?? ReadEntry(737, 13973, 28);
		/// <summary>
		/// Entry 738 runs from 14001 for 22 units, ending at 14023. That is the start used by the
		/// final accessor below, so the last span joins directly onto this one.
		/// </summary>
		public static string TextEntry738() => buf[738] ?? ReadEntry(738, 14001, 22);
		/// <summary>
		/// This is the last entry in this part. Its span runs from 14023 for 40 units and ends at
		/// 14063. Taken together, entries 369 to 739 cover 7944 up to 14063, which is 6119 units
		/// with no gaps and no overlaps. Reading index 739 needs buf to have at least 740 slots. A
		/// shorter array makes this call throw IndexOutOfRangeException before ReadEntry is ever reached.
		/// </summary>
		public static string TextEntry739() => buf[739] ?? ReadEntry(739, 14023, 40);
	}
}
