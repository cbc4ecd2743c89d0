namespace App.Resources {
	internal partial class StringTable {
		/// <summary>
		/// Each accessor reads only its own slot in buf and calls bug only when that slot holds
		/// null. The first argument to bug must equal both the slot index and the number in the
		/// method name. If these drift apart, a cache miss for one entry is answered with another
		/// entry's number. The second and third arguments read as a start and a length in the
		/// packed store. Here, 7944 plus 7 gives 7951, which is where entry 370 begins.
		/// </summary>
		public static string TextEntry369() => buf[369] ?? bug(369, 7944, 7);
		/// <summary>
		/// A length of 1 is the smallest span in this part, and no length here is zero. This entry
		/// takes the single unit at 7951, so entry 371 starts at 7952.
		/// </summary>
		public static string TextEntry370() => buf[370] ?? bug(370, 7951, 1);
		/// <summary>
		/// Inserting an entry in the middle changes more than one call. Every later method number,
		/// slot index and first argument moves up by one, and every later start moves by the new
		/// length. Otherwise two accessors end up sharing a slot or reading overlapping spans.
		/// </summary>
		public static string TextEntry371() => buf[371] ?? bug(371, 7952, 46);
		/// <summary>
		/// Every start in this part equals the previous start plus the previous length, so the
		/// spans lie back to back. Changing one length shifts the start of every later entry, so
		/// all of their calls have to be recomputed together. Here, 7998 plus 49 gives 8047, the
		/// start of entry 373.
		/// </summary>
		public static string TextEntry372() => buf[372] ?? bug(372, 7998, 49);
		public static string TextEntry373() => buf[373] ?? bug(373, 8047, 48);
		/// <summary>
		/// Nothing in these accessors takes a lock. If two threads both find the same slot null,
		/// each of them can reach bug for that index. The two reads of buf are not coordinated with
		/// each other.
		/// </summary>
		public static string TextEntry374() => buf[374] ?? bug(374, 8095, 7);
		public static string TextEntry375() => buf[375] ?? bug(375, 8102, 8);
		public static string TextEntry376() => buf[376] ?? bug(376, 8110, 2);
		public static string TextEntry377() => buf[377] ?? bug(377, 8112, 4);
		public static string TextEntry378() => buf[378] ?? bug(378, 8116, 2);
		public static string TextEntry379() => buf[379] ?? bug(379, 8118, 4);
		public static string TextEntry380() => buf[380] ?? bug(380, 8122, 43);
		public static string TextEntry381() => buf[381] ?? bug(381, 8165, 4);
		public static string TextEntry382() => buf[382] ?? bug(382, 8169, 2);
		public static string TextEntry383() => buf[383] ?? bug(383, 8171, 10);
		public static string TextEntry384() => buf[384] ?? bug(384, 8181, 11);
		public static string TextEntry385() => buf[385] ?? bug(385, 8192, 6);
		public static string TextEntry386() => buf[386] ?? bug(386, 8198, 9);
		public static string TextEntry387() => buf[387] ?? bug(387, 8207, 15);
		public static string TextEntry388() => buf[388] ?? bug(388, 8222, 9);
		public static string TextEntry389() => buf[389] ?? bug(389, 8231, 5);
		public static string TextEntry390() => buf[390] ?? bug(390, 8236, 7);
		public static string TextEntry391() => buf[391] ?? bug(391, 8243, 11);
		public static string TextEntry392() => buf[392] ?? bug(392, 8254, 17);
		public static string TextEntry393() => buf[393] ?? bug(393, 8271, 8);
		public static string TextEntry394() => buf[394] ?? bug(394, 8279, 11);
		public static string TextEntry395() => buf[395] ?? bug(395, 8290, 12);
		public static string TextEntry396() => buf[396] ?? bug(396, 8302, 10);
		public static string TextEntry397() => buf[397] ?? bug(397, 8312, 11);
		public static string TextEntry398() => buf[398] ?? bug(398, 8323, 5);
		public static string TextEntry399() => buf[399] ?? bug(399, 8328, 10);
		public static string TextEntry400() => buf[400] ?? bug(400, 8338, 6);
		public static string TextEntry401() => buf[401] ?? bug(401, 8344, 11);
		public static string TextEntry402() => buf[402] ?? bug(402, 8355, 6);
		public static string TextEntry403() => buf[403] ?? bug(403, 8361, 10);
		public static string TextEntry404() => buf[404] ?? bug(404, 8371, 10);
		public static string TextEntry405() => buf[405] ?? bug(405, 8381, 7);
		public static string TextEntry406() => buf[406] ?? bug(406, 8388, 9);
		public static string TextEntry407() => buf[407] ?? bug(407, 8397, 12);
		public static string TextEntry408() => buf[408] ?? bug(408, 8409, 12);
		public static string TextEntry409() => buf[409] ?? bug(409, 8421, 11);
		public static string TextEntry410() => buf[410] ?? bug(410, 8432, 11);
		public static string TextEntry411() => buf[411] ?? bug(411, 8443, 20);
		public static string TextEntry412() => buf[412] ?? bug(412, 8463, 14);
		public static string TextEntry413() => buf[413] ?? bug(413, 8477, 14);
		public static string TextEntry414() => buf[414] ?? bug(414, 8491, 18);
		public static string TextEntry415() => buf[415] ?? bug(415, 8509, 14);
		public static string TextEntry416() => buf[416] ?? bug(416, 8523, 21);
		public static string TextEntry417() => buf[417] ?? bug(417, 8544, 16);
		public static string TextEntry418() => buf[418] ?? bug(418, 8560, 17);
		public static string TextEntry419() => buf[419] ?? bug(419, 8577, 20);
		/// <summary>
		/// Entries 420 to 424 all have length 7, so they sit at 8597, 8604, 8611, 8618 and 8625 and
		/// end at 8632. Equal lengths say nothing about equal texts, because each entry keeps its
		/// own span and its own slot. Merging any of them would shift the starts of everything
		/// after.
		/// </summary>
		public static string TextEntry420() => buf[420] ?? bug(420, 8597, 7);
		public static string TextEntry421() => buf[421] ?? bug(421, 8604, 7);
		public static string TextEntry422() => buf[422] ?? bug(422, 8611, 7);
		public static string TextEntry423() => buf[423] ?? bug(423, 8618, 7);
		public static string TextEntry424() => buf[424] ?? bug(424, 8625, 7);
		public static string TextEntry425() => buf[425] ?? bug(425, 8632, 10);
		public static string TextEntry426() => buf[426] ?? bug(426, 8642, 13);
		public static string TextEntry427() => buf[427] ?? bug(427, 8655, 17);
		public static string TextEntry428() => buf[428] ?? bug(428, 8672, 20);
		public static string TextEntry429() => buf[429] ?? bug(429, 8692, 3);
		public static string TextEntry430() => buf[430] ?? bug(430, 8695, 2);
		public static string TextEntry431() => buf[431] ?? bug(431, 8697, 11);
		public static string TextEntry432() => buf[432] ?? bug(432, 8708, 18);
		public static string TextEntry433() => buf[433] ?? bug(433, 8726, 14);
		public static string TextEntry434() => buf[434] ?? bug(434, 8740, 21);
		public static string TextEntry435() => buf[435] ?? bug(435, 8761, 11);
		public static string TextEntry436() => buf[436] ?? bug(436, 8772, 18);
		public static string TextEntry437() => buf[437] ?? bug(437, 8790, 16);
		public static string TextEntry438() => buf[438] ?? bug(438, 8806, 4);
		public static string TextEntry439() => buf[439] ?? bug(439, 8810, 7);
		public static string TextEntry440() => buf[440] ?? bug(440, 8817, 12);
		public static string TextEntry441() => buf[441] ?? bug(441, 8829, 7);
		public static string TextEntry442() => buf[442] ?? bug(442, 8836, 6);
		public static string TextEntry443() => buf[443] ?? bug(443, 8842, 15);
		public static string TextEntry444() => buf[444] ?? bug(444, 8857, 11);
		public static string TextEntry445() => buf[445] ?? bug(445, 8868, 8);
		/// <summary>
		/// Entries 446 to 450 form another run of length 7, starting at 8876 and stepping by 7 up
		/// to 8904. The run ends at 8911, which is where entry 451 begins.
		/// </summary>
		public static string TextEntry446() => buf[446] ?? bug(446, 8876, 7);
		public static string TextEntry447() => buf[447] ?? bug(447, 8883, 7);
		public static string TextEntry448() => buf[448] ?? bug(448, 8890, 7);
		public static string TextEntry449() => buf[449] ?? bug(449, 8897, 7);
		public static string TextEntry450() => buf[450] ?? bug(450, 8904, 7);
		public static string TextEntry451() => buf[451] ?? bug(451, 8911, 20);
		public static string TextEntry452() => buf[452] ?? bug(452, 8931, 17);
		public static string TextEntry453() => buf[453] ?? bug(453, 8948, 15);
		public static string TextEntry454() => buf[454] ?? bug(454, 8963, 17);
		public static string TextEntry455() => buf[455] ?? bug(455, 8980, 19);
		public static string TextEntry456() => buf[456] ?? bug(456, 8999, 16);
		public static string TextEntry457() => buf[457] ?? bug(457, 9015, 13);
		/// <summary>
		/// Entries 458 to 462 alternate lengths 2 and 1 at starts 9028, 9030, 9031, 9033 and 9034.
		/// This leaves 9036 for entry 463. With spans this short, an off-by-one in any start lands
		/// squarely inside a neighbouring entry.
		/// </summary>
		public static string TextEntry458() => buf[458] ?? bug(458, 9028, 2);
		public static string TextEntry459() => buf[459] ?? bug(459, 9030, 1);
		public static string TextEntry460() => buf[460] ?? bug(460, 9031, 2);
		public static string TextEntry461() => buf[461] ?? bug(461, 9033, 1);
		public static string TextEntry462() => buf[462] ?? bug(462, 9034, 2);
		public static string TextEntry463() => buf[463] ?? bug(463, 9036, 12);
		/// <summary>
		/// This is another one-unit span, at 9048. It sits between entry 463, which is 12 long and
		/// ends at 9048, and entry 465, which starts at 9049.
		/// </summary>
		public static string TextEntry464() => buf[464] ?? bug(464, 9048, 1);
		public static string TextEntry465() => buf[465] ?? bug(465, 9049, 6);
		public static string TextEntry466() => buf[466] ?? bug(466, 9055, 11);
		public static string TextEntry467() => buf[467] ?? bug(467, 9066, 3);
		public static string TextEntry468() => buf[468] ?? bug(468, 9069, 5);
		public static string TextEntry469() => buf[469] ?? bug(469, 9074, 13);
		public static string TextEntry470() => buf[470] ?? bug(470, 9087, 9);
		public static string TextEntry471() => buf[471] ?? bug(471, 9096, 9);
		public static string TextEntry472() => buf[472] ?? bug(472, 9105, 21);
		public static string TextEntry473() => buf[473] ?? bug(473, 9126, 16);
		public static string TextEntry474() => buf[474] ?? bug(474, 9142, 16);
		public static string TextEntry475() => buf[475] ?? bug(475, 9158, 7);
		/// <summary>
		/// This span is 31 long, from 9165 to 9196. The three entries after it are each 26 long, at
		/// 9196, 9222 and 9248, so entry 480 starts at 9274.
		/// </summary>
		public static string TextEntry476() => buf[476] ?? bug(476, 9165, 31);
		public static string TextEntry477() => buf[477] ?? bug(477, 9196, 26);
		public static string TextEntry478() => buf[478] ?? bug(478, 9222, 26);
		public static string TextEntry479() => buf[479] ?? bug(479, 9248, 26);
		public static string TextEntry480() => buf[480] ?? bug(480, 9274, 13);
		public static string TextEntry481() => buf[481] ?? bug(481, 9287, 10);
		public static string TextEntry482() => buf[482] ?? bug(482, 9297, 10);
		public static string TextEntry483() => buf[483] ?? bug(483, 9307, 12);
		public static string TextEntry484() => buf[484] ?? bug(484, 9319, 9);
		public static string TextEntry485() => buf[485] ?? bug(485, 9328, 17);
		public static string TextEntry486() => buf[486] ?? bug(486, 9345, 19);
		public static string TextEntry487() => buf[487] ?? bug(487, 9364, 14);
		public static string TextEntry488() => buf[488] ?? bug(488, 9378, 17);
		public static string TextEntry489() => buf[489] ?? bug(489, 9395, 10);
		public static string TextEntry490() => buf[490] ?? bug(490, 9405, 11);
		public static string TextEntry491() => buf[491] ?? bug(491, 9416, 21);
		public static string TextEntry492() => buf[492] ?? bug(492, 9437, 13);
		public static string TextEntry493() => buf[493] ?? bug(493, 9450, 13);
		public static string TextEntry494() => buf[494] ?? bug(494, 9463, 14);
		public static string TextEntry495() => buf[495] ?? bug(495, 9477, 15);
		/// <summary>
		/// Entries 496 to 499 all have length 16, at 9492, 9508, 9524 and 9540. Entry 500 then
		/// begins at 9556.
		/// </summary>
		public static string TextEntry496() => buf[496] ?? bug(496, 9492, 16);
		public static string TextEntry497() => buf[497] ?? bug(497, 9508, 16);
		public static string TextEntry498() => buf[498] ?? bug(498, 9524, 16);
		public static string TextEntry499() => buf[499] ?? bug(499, 9540, 16);
		public static string TextEntry500() => buf[500] ?? bug(500, 9556, 15);
		public static string TextEntry501() => buf[501] ?? bug(501, 9571, 20);
		public static string TextEntry502() => buf[502] ?? bug(502, 9591, 22);
		public static string TextEntry503() => buf[503] ?? bug(503, 9613, 4);
		public static string TextEntry504() => buf[504] ?? bug(504, 9617, 6);
		public static string TextEntry505() => buf[505] ?? bug(505, 9623, 14);
		public static string TextEntry506() => buf[506] ?? bug(506, 9637, 14);
		public static string TextEntry507() => buf[507] ?? bug(507, 9651, 17);
		public static string TextEntry508() => buf[508] ?? bug(508, 9668, 13);
		public static string TextEntry509() => buf[509] ?? bug(509, 9681, 17);
		public static string TextEntry510() => buf[510] ?? bug(510, 9698, 14);
		public static string TextEntry511() => buf[511] ?? bug(511, 9712, 9);
		public static string TextEntry512() => buf[512] ?? bug(512, 9721, 17);
		public static string TextEntry513() => buf[513] ?? bug(513, 9738, 13);
		public static string TextEntry514() => buf[514] ?? bug(514, 9751, 16);
		public static string TextEntry515() => buf[515] ?? bug(515, 9767, 15);
		public static string TextEntry516() => buf[516] ?? bug(516, 9782, 16);
		public static string TextEntry517() => buf[517] ?? bug(517, 9798, 14);
		public static string TextEntry518() => buf[518] ?? bug(518, 9812, 14);
		public static string TextEntry519() => buf[519] ?? bug(519, 9826, 10);
		public static string TextEntry520() => buf[520] ?? bug(520, 9836, 4);
		public static string TextEntry521() => buf[521] ?? bug(521, 9840, 4);
		public static string TextEntry522() => buf[522] ?? bug(522, 9844, 5);
		public static string TextEntry523() => buf[523] ?? bug(523, 9849, 7);
		public static string TextEntry524() => buf[524] ?? bug(524, 9856, 3);
		public static string TextEntry525() => buf[525] ?? bug(525, 9859, 7);
		public static string TextEntry526() => buf[526] ?? bug(526, 9866, 7);
		public static string TextEntry527() => buf[527] ?? bug(527, 9873, 8);
		public static string TextEntry528() => buf[528] ?? bug(528, 9881, 4);
		public static string TextEntry529() => buf[529] ?? bug(529, 9885, 4);
		public static string TextEntry530() => buf[530] ?? bug(530, 9889, 10);
		public static string TextEntry531() => buf[531] ?? bug(531, 9899, 3);
		public static string TextEntry532() => buf[532] ?? bug(532, 9902, 11);
		public static string TextEntry533() => buf[533] ?? bug(533, 9913, 12);
		public static string TextEntry534() => buf[534] ?? bug(534, 9925, 17);
		public static string TextEntry535() => buf[535] ?? bug(535, 9942, 3);
		public static string TextEntry536() => buf[536] ?? bug(536, 9945, 16);
		public static string TextEntry537() => buf[537] ?? bug(537, 9961, 11);
		public static string TextEntry538() => buf[538] ?? bug(538, 9972, 10);
		public static string TextEntry539() => buf[539] ?? bug(539, 9982, 15);
		public static string TextEntry540() => buf[540] ?? bug(540, 9997, 13);
		/// <summary>
		/// Starts keep counting upward across 10000 without any reset. Here, 9997 plus 13 gives
		/// 10010 for this entry, and this entry ends at 10019.
		/// </summary>
		public static string TextEntry541() => buf[541] ?? bug(541, 10010, 9);
		public static string TextEntry542() => buf[542] ?? bug(542, 10019, 13);
		public static string TextEntry543() => buf[543] ?? bug(543, 10032, 14);
		public static string TextEntry544() => buf[544] ?? bug(544, 10046, 7);
		public static string TextEntry545() => buf[545] ?? bug(545, 10053, 7);
		public static string TextEntry546() => buf[546] ?? bug(546, 10060, 15);
		public static string TextEntry547() => buf[547] ?? bug(547, 10075, 10);
		public static string TextEntry548() => buf[548] ?? bug(548, 10085, 18);
		public static string TextEntry549() => buf[549] ?? bug(549, 10103, 9);
		public static string TextEntry550() => buf[550] ?? bug(550, 10112, 15);
		public static string TextEntry551() => buf[551] ?? bug(551, 10127, 29);
		/// <summary>
		/// Entries 552 to 555 share length 11, at 10156, 10167, 10178 and 10189. They end at 10200,
		/// where entry 556 starts.
		/// </summary>
		public static string TextEntry552() => buf[552] ?? bug(552, 10156, 11);
		public static string TextEntry553() => buf[553] ?? bug(553, 10167, 11);
		public static string TextEntry554() => buf[554] ?? bug(554, 10178, 11);
		public static string TextEntry555() => buf[555] ?? bug(555, 10189, 11);
		public static string TextEntry556() => buf[556] ?? bug(556, 10200, 8);
		public static string TextEntry557() => buf[557] ?? bug(557, 10208, 9);
		public static string TextEntry558() => buf[558] ?? bug(558, 10217, 16);
		public static string TextEntry559() => buf[559] ?? bug(559, 10233, 14);
		public static string TextEntry560() => buf[560] ?? bug(560, 10247, 46);
		public static string TextEntry561() => buf[561] ?? bug(561, 10293, 35);
		public static string TextEntry562() => buf[562] ?? bug(562, 10328, 11);
		public static string TextEntry563() => buf[563] ?? bug(563, 10339, 10);
		public static string TextEntry564() => buf[564] ?? bug(564, 10349, 11);
		public static string TextEntry565() => buf[565] ?? bug(565, 10360, 7);
		public static string TextEntry566() => buf[566] ?? bug(566, 10367, 11);
		public static string TextEntry567() => buf[567] ?? bug(567, 10378, 18);
		public static string TextEntry568() => buf[568] ?? bug(568, 10396, 9);
		public static string TextEntry569() => buf[569] ?? bug(569, 10405, 9);
		public static string TextEntry570() => buf[570] ?? bug(570, 10414, 8);
		public static string TextEntry571() => buf[571] ?? bug(571, 10422, 13);
		public static string TextEntry572() => buf[572] ?? bug(572, 10435, 13);
		public static string TextEntry573() => buf[573] ?? bug(573, 10448, 7);
		public static string TextEntry574() => buf[574] ?? bug(574, 10455, 11);
		public static string TextEntry575() => buf[575] ?? bug(575, 10466, 14);
		public static string TextEntry576() => buf[576] ?? bug(576, 10480, 7);
		public static string TextEntry577() => buf[577] ?? bug(577, 10487, 7);
		public static string TextEntry578() => buf[578] ?? bug(578, 10494, 7);
		public static string TextEntry579() => buf[579] ?? bug(579, 10501, 24);
		public static string TextEntry580() => buf[580] ?? bug(580, 10525, 17);
		public static string TextEntry581() => buf[581] ?? bug(581, 10542, 16);
		public static string TextEntry582() => buf[582] ?? bug(582, 10558, 36);
		public static string TextEntry583() => buf[583] ?? bug(583, 10594, 5);
		public static string TextEntry584() => buf[584] ?? bug(584, 10599, 44);
		public static string TextEntry585() => buf[585] ?? bug(585, 10643, 15);
		public static string TextEntry586() => buf[586] ?? bug(586, 10658, 25);
		/// <summary>
		/// Two adjacent one-unit spans sit at 10683 and 10684. Entry 589 therefore begins at 10685.
		/// </summary>
		public static string TextEntry587() => buf[587] ?? bug(587, 10683, 1);
		public static string TextEntry588() => buf[588] ?? bug(588, 10684, 1);
		public static string TextEntry589() => buf[589] ?? bug(589, 10685, 15);
		public static string TextEntry590() => buf[590] ?? bug(590, 10700, 3);
		public static string TextEntry591() => buf[591] ?? bug(591, 10703, 9);
		/// <summary>
		/// Length 65 is among the longest here, running from 10712 to 10777. Entry 682 has the same
		/// length, from 12556 to 12621.
		/// </summary>
		public static string TextEntry592() => buf[592] ?? bug(592, 10712, 65);
		public static string TextEntry593() => buf[593] ?? bug(593, 10777, 49);
		public static string TextEntry594() => buf[594] ?? bug(594, 10826, 48);
		public static string TextEntry595() => buf[595] ?? bug(595, 10874, 11);
		public static string TextEntry596() => buf[596] ?? bug(596, 10885, 5);
		public static string TextEntry597() => buf[597] ?? bug(597, 10890, 2);
		public static string TextEntry598() => buf[598] ?? bug(598, 10892, 2);
		public static string TextEntry599() => buf[599] ?? bug(599, 10894, 8);
		public static string TextEntry600() => buf[600] ?? bug(600, 10902, 8);
		public static string TextEntry601() => buf[601] ?? bug(601, 10910, 31);
		public static string TextEntry602() => buf[602] ?? bug(602, 10941, 48);
		public static string TextEntry603() => buf[603] ?? bug(603, 10989, 6);
		/// <summary>
		/// This span runs 62 units, from 10995 to 11057.
		/// </summary>
		public static string TextEntry604() => buf[604] ?? bug(604, 10995, 62);
		public static string TextEntry605() => buf[605] ?? bug(605, 11057, 9);
		public static string TextEntry606() => buf[606] ?? bug(606, 11066, 26);
		public static string TextEntry607() => buf[607] ?? bug(607, 11092, 15);
		public static string TextEntry608() => buf[608] ?? bug(608, 11107, 29);
		public static string TextEntry609() => buf[609] ?? bug(609, 11136, 9);
		public static string TextEntry610() => buf[610] ?? bug(610, 11145, 6);
		public static string TextEntry611() => buf[611] ?? bug(611, 11151, 28);
		public static string TextEntry612() => buf[612] ?? bug(612, 11179, 45);
		public static string TextEntry613() => buf[613] ?? bug(613, 11224, 55);
		public static string TextEntry614() => buf[614] ?? bug(614, 11279, 12);
		public static string TextEntry615() => buf[615] ?? bug(615, 11291, 8);
		public static string TextEntry616() => buf[616] ?? bug(616, 11299, 6);
		public static string TextEntry617() => buf[617] ?? bug(617, 11305, 5);
		public static string TextEntry618() => buf[618] ?? bug(618, 11310, 11);
		public static string TextEntry619() => buf[619] ?? bug(619, 11321, 17);
		public static string TextEntry620() => buf[620] ?? bug(620, 11338, 20);
		public static string TextEntry621() => buf[621] ?? bug(621, 11358, 35);
		public static string TextEntry622() => buf[622] ?? bug(622, 11393, 29);
		public static string TextEntry623() => buf[623] ?? bug(623, 11422, 27);
		public static string TextEntry624() => buf[624] ?? bug(624, 11449, 16);
		public static string TextEntry625() => buf[625] ?? bug(625, 11465, 17);
		public static string TextEntry626() => buf[626] ?? bug(626, 11482, 14);
		public static string TextEntry627() => buf[627] ?? bug(627, 11496, 58);
		public static string TextEntry628() => buf[628] ?? bug(628, 11554, 40);
		public static string TextEntry629() => buf[629] ?? bug(629, 11594, 12);
		public static string TextEntry630() => buf[630] ?? bug(630, 11606, 27);
		public static string TextEntry631() => buf[631] ?? bug(631, 11633, 5);
		public static string TextEntry632() => buf[632] ?? bug(632, 11638, 19);
		public static string TextEntry633() => buf[633] ?? bug(633, 11657, 42);
		public static string TextEntry634() => buf[634] ?? bug(634, 11699, 9);
		public static string TextEntry635() => buf[635] ?? bug(635, 11708, 16);
		public static string TextEntry636() => buf[636] ?? bug(636, 11724, 15);
		public static string TextEntry637() => buf[637] ?? bug(637, 11739, 8);
		public static string TextEntry638() => buf[638] ?? bug(638, 11747, 6);
		public static string TextEntry639() => buf[639] ?? bug(639, 11753, 5);
		public static string TextEntry640() => buf[640] ?? bug(640, 11758, 49);
		public static string TextEntry641() => buf[641] ?? bug(641, 11807, 32);
		public static string TextEntry642() => buf[642] ?? bug(642, 11839, 24);
		public static string TextEntry643() => buf[643] ?? bug(643, 11863, 8);
		public static string TextEntry644() => buf[644] ?? bug(644, 11871, 8);
		public static string TextEntry645() => buf[645] ?? bug(645, 11879, 25);
		public static string TextEntry646() => buf[646] ?? bug(646, 11904, 4);
		public static string TextEntry647() => buf[647] ?? bug(647, 11908, 26);
		public static string TextEntry648() => buf[648] ?? bug(648, 11934, 29);
		public static string TextEntry649() => buf[649] ?? bug(649, 11963, 35);
		public static string TextEntry650() => buf[650] ?? bug(650, 11998, 5);
		public static string TextEntry651() => buf[651] ?? bug(651, 12003, 17);
		public static string TextEntry652() => buf[652] ?? bug(652, 12020, 7);
		public static string TextEntry653() => buf[653] ?? bug(653, 12027, 3);
		public static string TextEntry654() => buf[654] ?? bug(654, 12030, 3);
		/// <summary>
		/// Entries 655 to 657 are each 7 long, at 12033, 12040 and 12047. The 3-long entries 658
		/// and 659 follow at 12054 and 12057.
		/// </summary>
		public static string TextEntry655() => buf[655] ?? bug(655, 12033, 7);
		public static string TextEntry656() => buf[656] ?? bug(656, 12040, 7);
		public static string TextEntry657() => buf[657] ?? bug(657, 12047, 7);
		public static string TextEntry658() => buf[658] ?? bug(658, 12054, 3);
		public static string TextEntry659() => buf[659] ?? bug(659, 12057, 3);
		public static string TextEntry660() => buf[660] ?? bug(660, 12060, 6);
		public static string TextEntry661() => buf[661] ?? bug(661, 12066, 14);
		public static string TextEntry662() => buf[662] ?? bug(662, 12080, 14);
		public static string TextEntry663() => buf[663] ?? bug(663, 12094, 11);
		public static string TextEntry664() => buf[664] ?? bug(664, 12105, 14);
		public static string TextEntry665() => buf[665] ?? bug(665, 12119, 58);
		public static string TextEntry666() => buf[666] ?? bug(666, 12177, 12);
		public static string TextEntry667() => buf[667] ?? bug(667, 12189, 43);
		public static string TextEntry668() => buf[668] ?? bug(668, 12232, 32);
		public static string TextEntry669() => buf[669] ?? bug(669, 12264, 19);
		public static string TextEntry670() => buf[670] ?? bug(670, 12283, 7);
		public static string TextEntry671() => buf[671] ?? bug(671, 12290, 23);
		public static string TextEntry672() => buf[672] ?? bug(672, 12313, 12);
		public static string TextEntry673() => buf[673] ?? bug(673, 12325, 35);
		public static string TextEntry674() => buf[674] ?? bug(674, 12360, 23);
		public static string TextEntry675() => buf[675] ?? bug(675, 12383, 39);
		public static string TextEntry676() => buf[676] ?? bug(676, 12422, 19);
		public static string TextEntry677() => buf[677] ?? bug(677, 12441, 24);
		public static string TextEntry678() => buf[678] ?? bug(678, 12465, 8);
		public static string TextEntry679() => buf[679] ?? bug(679, 12473, 17);
		public static string TextEntry680() => buf[680] ?? bug(680, 12490, 23);
		public static string TextEntry681() => buf[681] ?? bug(681, 12513, 43);
		public static string TextEntry682() => buf[682] ?? bug(682, 12556, 65);
		public static string TextEntry683() => buf[683] ?? bug(683, 12621, 16);
		public static string TextEntry684() => buf[684] ?? bug(684, 12637, 10);
		public static string TextEntry685() => buf[685] ?? bug(685, 12647, 21);
		public static string TextEntry686() => buf[686] ?? bug(686, 12668, 6);
		public static string TextEntry687() => buf[687] ?? bug(687, 12674, 34);
		public static string TextEntry688() => buf[688] ?? bug(688, 12708, 46);
		public static string TextEntry689() => buf[689] ?? bug(689, 12754, 20);
		public static string TextEntry690() => buf[690] ?? bug(690, 12774, 13);
		public static string TextEntry691() => buf[691] ?? bug(691, 12787, 33);
		public static string TextEntry692() => buf[692] ?? bug(692, 12820, 4);
		public static string TextEntry693() => buf[693] ?? bug(693, 12824, 38);
		public static string TextEntry694() => buf[694] ?? bug(694, 12862, 29);
		public static string TextEntry695() => buf[695] ?? bug(695, 12891, 17);
		public static string TextEntry696() => buf[696] ?? bug(696, 12908, 23);
		public static string TextEntry697() => buf[697] ?? bug(697, 12931, 4);
		public static string TextEntry698() => buf[698] ?? bug(698, 12935, 56);
		public static string TextEntry699() => buf[699] ?? bug(699, 12991, 31);
		public static string TextEntry700() => buf[700] ?? bug(700, 13022, 30);
		public static string TextEntry701() => buf[701] ?? bug(701, 13052, 10);
		public static string TextEntry702() => buf[702] ?? bug(702, 13062, 3);
		public static string TextEntry703() => buf[703] ?? bug(703, 13065, 18);
		public static string TextEntry704() => buf[704] ?? bug(704, 13083, 23);
		public static string TextEntry705() => buf[705] ?? bug(705, 13106, 12);
		public static string TextEntry706() => buf[706] ?? bug(706, 13118, 7);
		public static string TextEntry707() => buf[707] ?? bug(707, 13125, 11);
		public static string TextEntry708() => buf[708] ?? bug(708, 13136, 12);
		public static string TextEntry709() => buf[709] ?? bug(709, 13148, 24);
		public static string TextEntry710() => buf[710] ?? bug(710, 13172, 9);
		/// <summary>
		/// This is the longest span in this part, running 129 units from 13181 to 13310. A single
		/// length this large moves every later start by the same amount if it changes.
		/// </summary>
		public static string TextEntry711() => buf[711] ?? bug(711, 13181, 129);
		public static string TextEntry712() => buf[712] ?? bug(712, 13310, 16);
		public static string TextEntry713() => buf[713] ?? bug(713, 13326, 19);
		public static string TextEntry714() => buf[714] ?? bug(714, 13345, 16);
		public static string TextEntry715() => buf[715] ?? bug(715, 13361, 13);
		/// <summary>
		/// This span is 107 units long, from 13374 to 13481.
		/// </summary>
		public static string TextEntry716() => buf[716] ?? bug(716, 13374, 107);
		public static string TextEntry717() => buf[717] ?? bug(717, 13481, 20);
		public static string TextEntry718() => buf[718] ?? bug(718, 13501, 31);
		public static string TextEntry719() => buf[719] ?? bug(719, 13532, 14);
		/// <summary>
		/// This span is 104 units long, from 13546 to 13650, where entry 721 starts.
		/// </summary>
		public static string TextEntry720() => buf[720] ?? bug(720, 13546, 104);
		public static string TextEntry721() => buf[721] ?? bug(721, 13650, 20);
		public static string TextEntry722() => buf[722] ?? bug(722, 13670, 3);
		public static string TextEntry723() => buf[723] ?? bug(723, 13673, 12);
		public static string TextEntry724() => buf[724] ?? bug(724, 13685, 28);
		/// <summary>
		/// This is a one-unit span at 13713. Entry 726, which is 52 long, starts right after it at
		/// 13714.
		/// </summary>
		public static string TextEntry725() => buf[725] ?? bug(725, 13713, 1);
		public static string TextEntry726() => buf[726] ?? bug(726, 13714, 52);
		public static string TextEntry727() => buf[727] ?? bug(727, 13766, 47);
		public static string TextEntry728() => buf[728] ?? bug(728, 13813, 29);
		public static string TextEntry729() => buf[729] ?? bug(729, 13842, 48);
		public static string TextEntry730() => buf[730] ?? bug(730, 13890, 18);
		public static string TextEntry731() => buf[731] ?? bug(731, 13908, 10);
		public static string TextEntry732() => buf[732] ?? bug(732, 13918, 27);
		public static string TextEntry733() => buf[733] ?? bug(733, 13945, 10);
		public static string TextEntry734() => buf[734] ?? bug(734, 13955, 9);
		public static string TextEntry735() => buf[735] ?? bug(735, 13964, 3);
		/// <summary>
		/// This span runs from 13967 for 6 units, ending at 13973. Entries 737 and 738 follow at
		/// 13973 and 14001.
		/// </summary>
		public static string TextEntry736() => buf[736] ?? bug(736, 13967, 6);
		public static string TextEntry737() => buf[737] ?? bug(737, 13973, 28);
		public static string TextEntry738() => buf[738] ?? bug(738, 14001, 22);
		/// <summary>
		/// This is the last entry in this part. Its span runs from 14023 for 40 units and ends at
		/// 14063. Taken together, entries 369 to 739 cover 7944 up to 14063, which is 6119 units
		/// with no gaps and no overlaps. Reading index 739 needs buf to have at least 740 slots. A
		/// shorter array makes this call throw IndexOutOfRangeException before bug is ever reached.
		/// </summary>
		public static string TextEntry739() => buf[739] ?? bug(739, 14023, 40);
	}
}
