namespace App.Localization {
    internal partial class StringTable {
        
        public static string GetString375() {
            return CachedStrings[375] ?? DecodeAndCache(375, 8013, 36);
        }
        public static string GetString376() {
            return CachedStrings[376] ?? DecodeAndCache(376, 8049, 42);
        }
        public static string GetString377() {
            return CachedStrings[377] ?? DecodeAndCache(377, 8091, 36);
        }
        public static string GetString378() {
            return CachedStrings[378] ?? DecodeAndCache(378, 8127, 27);
        }
        public static string GetString379() {
            return CachedStrings[379] ?? DecodeAndCache(379, 8154, 43);
        }
        public static string GetString380() {
            return CachedStrings[380] ?? DecodeAndCache(380, 8197, 36);
        }
        public static string GetString381() {
            return CachedStrings[381] ?? DecodeAndCache(381, 8233, 16);
        }
        public static string GetString382() {
            return CachedStrings[382] ?? DecodeAndCache(382, 8249, 17);
        }
        public static string GetString383() {
            return CachedStrings[383] ?? DecodeAndCache(383, 8266, 27);
        }
        public static string GetString384() {
            return CachedStrings[384] ?? DecodeAndCache(384, 8293, 24);
        }
        public static string GetString385() {
            return CachedStrings[385] ?? DecodeAndCache(385, 8317, 25);
        }
        public static string GetString386() {
            return CachedStrings[386] ?? DecodeAndCache(386, 8342, 25);
        }
        public static string GetString387() {
            return CachedStrings[387] ?? DecodeAndCache(387, 8367, 25);
        }
        public static string GetString388() {
            return CachedStrings[388] ?? DecodeAndCache(388, 8392, 20);
        }
        public static string GetString389() {
            return CachedStrings[389] ?? DecodeAndCache(389, 8412, 21);
        }
        public static string GetString390() {
            return CachedStrings[390] ?? DecodeAndCache(390, 8433, 20);
        }
        public static string GetString391() {
            return CachedStrings[391] ?? DecodeAndCache(391, 8453, 4);
        }
        public static string GetString392() {
            return CachedStrings[392] ?? DecodeAndCache(392, 8457, 21);
        }
        public static string GetString393() {
            return CachedStrings[393] ?? DecodeAndCache(393, 8478, 5);
        }
        public static string GetString394() {
            return CachedStrings[394] ?? DecodeAndCache(394, 8483, 21);
        }
        public static string GetString395() {
            return CachedStrings[395] ?? DecodeAndCache(395, 8504, 8);
        }
        public static string GetString396() {
            return CachedStrings[396] ?? DecodeAndCache(396, 8512, 21);
        }
        public static string GetString397() {
            return CachedStrings[397] ?? DecodeAndCache(397, 8533, 6);
        }
        public static string GetString398() {
            return CachedStrings[398] ?? DecodeAndCache(398, 8539, 20);
        }
        public static string GetString399() {
            return CachedStrings[399] ?? DecodeAndCache(399, 8559, 10);
        }
        public static string GetString400() {
            return CachedStrings[400] ?? DecodeAndCache(400, 8569, 20);
        }
        public static string GetString401() {
            return CachedStrings[401] ?? DecodeAndCache(401, 8589, 5);
        }
        public static string GetString402() {
            return CachedStrings[402] ?? DecodeAndCache(402, 8594, 20);
        }
        public static string GetString403() {
            return CachedStrings[403] ?? DecodeAndCache(403, 8614, 7);
        }
        public static string GetString404() {
            return CachedStrings[404] ?? DecodeAndCache(404, 8621, 16);
        }
        public static string GetString405() {
            return CachedStrings[405] ?? DecodeAndCache(405, 8637, 21);
        }
        public static string GetString406() {
            return CachedStrings[406] ?? DecodeAndCache(406, 8658, 24);
        }
        public static string GetString407() {
            return CachedStrings[407] ?? DecodeAndCache(407, 8682, 16);
        }
        public static string GetString408() {
            return CachedStrings[408] ?? DecodeAndCache(408, 8698, 16);
        }
        public static string GetString409() {
            return CachedStrings[409] ?? DecodeAndCache(409, 8714, 1);
        }
        public static string GetString410() {
            return CachedStrings[410] ?? DecodeAndCache(410, 8715, 17);
        }
        public static string GetString411() {
            return CachedStrings[411] ?? DecodeAndCache(411, 8732, 3);
        }
        public static string GetString412() {
            return CachedStrings[412] ?? DecodeAndCache(412, 8735, 18);
        }
        public static string GetString413() {
            return CachedStrings[413] ?? DecodeAndCache(413, 8753, 23);
        }
        public static string GetString414() {
            return CachedStrings[414] ?? DecodeAndCache(414, 8776, 9);
        }
        public static string GetString415() {
            return CachedStrings[415] ?? DecodeAndCache(415, 8785, 12);
        }
        public static string GetString416() {
            return CachedStrings[416] ?? DecodeAndCache(416, 8797, 18);
        }
        public static string GetString417() {
            return CachedStrings[417] ?? DecodeAndCache(417, 8815, 1);
        }
        public static string GetString418() {
            return CachedStrings[418] ?? DecodeAndCache(418, 8816, 22);
        }
        public static string GetString419() {
            return CachedStrings[419] ?? DecodeAndCache(419, 8838, 5);
        }
        public static string GetString420() {
            return CachedStrings[420] ?? DecodeAndCache(420, 8843, 2);
        }
        public static string GetString421() {
            return CachedStrings[421] ?? DecodeAndCache(421, 8845, 15);
        }
        public static string GetString422() {
            return CachedStrings[422] ?? DecodeAndCache(422, 8860, 2);
        }
        public static string GetString423() {
            return CachedStrings[423] ?? DecodeAndCache(423, 8862, 11);
        }
        public static string GetString424() {
            return CachedStrings[424] ?? DecodeAndCache(424, 8873, 3);
        }
        public static string GetString425() {
            return CachedStrings[425] ?? DecodeAndCache(425, 8876, 23);
        }
        public static string GetString426() {
            return CachedStrings[426] ?? DecodeAndCache(426, 8899, 28);
        }
        public static string GetString427() {
            return CachedStrings[427] ?? DecodeAndCache(427, 8927, 26);
        }
        public static string GetString428() {
            return CachedStrings[428] ?? DecodeAndCache(428, 8953, 17);
        }
        public static string GetString429() {
            return CachedStrings[429] ?? DecodeAndCache(429, 8970, 19);
        }
        public static string GetString430() {
            return CachedStrings[430] ?? DecodeAndCache(430, 8989, 12);
        }
        public static string GetString431() {
            return CachedStrings[431] ?? DecodeAndCache(431, 9001, 18);
        }
        public static string GetString432() {
            return CachedStrings[432] ?? DecodeAndCache(432, 9019, 7);
        }
        public static string GetString433() {
            return CachedStrings[433] ?? DecodeAndCache(433, 9026, 8);
        }
        public static string GetString434() {
            return CachedStrings[434] ?? DecodeAndCache(434, 9034, 27);
        }
        public static string GetString435() {
            return CachedStrings[435] ?? DecodeAndCache(435, 9061, 3);
        }
        public static string GetString436() {
            return CachedStrings[436] ?? DecodeAndCache(436, 9064, 3);
        }
        public static string GetString437() {
            return CachedStrings[437] ?? DecodeAndCache(437, 9067, 6);
        }
        public static string GetString438() {
            return CachedStrings[438] ?? DecodeAndCache(438, 9073, 4);
        }
        public static string GetString439() {
            return CachedStrings[439] ?? DecodeAndCache(439, 9077, 3);
        }
        public static string GetString440() {
            return CachedStrings[440] ?? DecodeAndCache(440, 9080, 1);
        }
        public static string GetString441() {
            return CachedStrings[441] ?? DecodeAndCache(441, 9081, 37);
        }
        public static string GetString442() {
            return CachedStrings[442] ?? DecodeAndCache(442, 9118, 3);
        }
        public static string GetString443() {
            return CachedStrings[443] ?? DecodeAndCache(443, 9121, 4);
        }
        public static string GetString444() {
            return CachedStrings[444] ?? DecodeAndCache(444, 9125, 7);
        }
        public static string GetString445() {
            return CachedStrings[445] ?? DecodeAndCache(445, 9132, 6);
        }
        public static string GetString446() {
            return CachedStrings[446] ?? DecodeAndCache(446, 9138, 6);
        }
        public static string GetString447() {
            return CachedStrings[447] ?? DecodeAndCache(447, 9144, 5);
        }
        public static string GetString448() {
            return CachedStrings[448] ?? DecodeAndCache(448, 9149, 11);
        }
        public static string GetString449() {
            return CachedStrings[449] ?? DecodeAndCache(449, 9160, 10);
        }
        public static string GetString450() {
            return CachedStrings[450] ?? DecodeAndCache(450, 9170, 12);
        }
        public static string GetString451() {
            return CachedStrings[451] ?? DecodeAndCache(451, 9182, 14);
        }
        public static string GetString452() {
            return CachedStrings[452] ?? DecodeAndCache(452, 9196, 9);
        }
        public static string GetString453() {
            return CachedStrings[453] ?? DecodeAndCache(453, 9205, 13);
        }
        public static string GetString454() {
            return CachedStrings[454] ?? DecodeAndCache(454, 9218, 19);
        }
        public static string GetString455() {
            return CachedStrings[455] ?? DecodeAndCache(455, 9237, 23);
        }
        public static string GetString456() {
            return CachedStrings[456] ?? DecodeAndCache(456, 9260, 22);
        }
        public static string GetString457() {
            return CachedStrings[457] ?? DecodeAndCache(457, 9282, 46);
        }
        public static string GetString458() {
            return CachedStrings[458] ?? DecodeAndCache(458, 9328, 20);
        }
        public static string GetString459() {
            return CachedStrings[459] ?? DecodeAndCache(459, 9348, 7);
        }
        public static string GetString460() {
            return CachedStrings[460] ?? DecodeAndCache(460, 9355, 10);
        }
        public static string GetString461() {
            return CachedStrings[461] ?? DecodeAndCache(461, 9365, 24);
        }
        public static string GetString462() {
            return CachedStrings[462] ?? DecodeAndCache(462, 9389, 19);
        }
        public static string GetString463() {
            return CachedStrings[463] ?? DecodeAndCache(463, 9408, 8);
        }
        public static string GetString464() {
            return CachedStrings[464] ?? DecodeAndCache(464, 9416, 12);
        }
        public static string GetString465() {
            return CachedStrings[465] ?? DecodeAndCache(465, 9428, 33);
        }
        public static string GetString466() {
            return CachedStrings[466] ?? DecodeAndCache(466, 9461, 10);
        }
        public static string GetString467() {
            return CachedStrings[467] ?? DecodeAndCache(467, 9471, 36);
        }
        public static string GetString468() {
            return CachedStrings[468] ?? DecodeAndCache(468, 9507, 7);
        }
        public static string GetString469() {
            return CachedStrings[469] ?? DecodeAndCache(469, 9514, 36);
        }
        public static string GetString470() {
            return CachedStrings[470] ?? DecodeAndCache(470, 9550, 16);
        }
        public static string GetString471() {
            return CachedStrings[471] ?? DecodeAndCache(471, 9566, 36);
        }
        public static string GetString472() {
            return CachedStrings[472] ?? DecodeAndCache(472, 9602, 11);
        }
        public static string GetString473() {
            return CachedStrings[473] ?? DecodeAndCache(473, 9613, 36);
        }
        public static string GetString474() {
            return CachedStrings[474] ?? DecodeAndCache(474, 9649, 11);
        }
        public static string GetString475() {
            return CachedStrings[475] ?? DecodeAndCache(475, 9660, 36);
        }
        public static string GetString476() {
            return CachedStrings[476] ?? DecodeAndCache(476, 9696, 8);
        }
        public static string GetString477() {
            return CachedStrings[477] ?? DecodeAndCache(477, 9704, 36);
        }
        public static string GetString478() {
            return CachedStrings[478] ?? DecodeAndCache(478, 9740, 7);
        }
        public static string GetString479() {
            return CachedStrings[479] ?? DecodeAndCache(479, 9747, 10);
        }
        public static string GetString480() {
            return CachedStrings[480] ?? DecodeAndCache(480, 9757, 36);
        }
        public static string GetString481() {
            return CachedStrings[481] ?? DecodeAndCache(481, 9793, 8);
        }
        public static string GetString482() {
            return CachedStrings[482] ?? DecodeAndCache(482, 9801, 36);
        }
        public static string GetString483() {
            return CachedStrings[483] ?? DecodeAndCache(483, 9837, 7);
        }
        public static string GetString484() {
            return CachedStrings[484] ?? DecodeAndCache(484, 9844, 36);
        }
        public static string GetString485() {
            return CachedStrings[485] ?? DecodeAndCache(485, 9880, 3);
        }
        public static string GetString486() {
            return CachedStrings[486] ?? DecodeAndCache(486, 9883, 13);
        }
        public static string GetString487() {
            return CachedStrings[487] ?? DecodeAndCache(487, 9896, 36);
        }
        public static string GetString488() {
            return CachedStrings[488] ?? DecodeAndCache(488, 9932, 8);
        }
        public static string GetString489() {
            return CachedStrings[489] ?? DecodeAndCache(489, 9940, 36);
        }
        public static string GetString490() {
            return CachedStrings[490] ?? DecodeAndCache(490, 9976, 13);
        }
        public static string GetString491() {
            return CachedStrings[491] ?? DecodeAndCache(491, 9989, 36);
        }
        public static string GetString492() {
            return CachedStrings[492] ?? DecodeAndCache(492, 10025, 10);
        }
        public static string GetString493() {
            return CachedStrings[493] ?? DecodeAndCache(493, 10035, 36);
        }
        public static string GetString494() {
            return CachedStrings[494] ?? DecodeAndCache(494, 10071, 19);
        }
        public static string GetString495() {
            return CachedStrings[495] ?? DecodeAndCache(495, 10090, 36);
        }
        public static string GetString496() {
            return CachedStrings[496] ?? DecodeAndCache(496, 10126, 5);
        }
        public static string GetString497() {
            return CachedStrings[497] ?? DecodeAndCache(497, 10131, 5);
        }
        public static string GetString498() {
            return CachedStrings[498] ?? DecodeAndCache(498, 10136, 23);
        }
        public static string GetString499() {
            return CachedStrings[499] ?? DecodeAndCache(499, 10159, 24);
        }
        public static string GetString500() {
            return CachedStrings[500] ?? DecodeAndCache(500, 10183, 24);
        }
        public static string GetString501() {
            return CachedStrings[501] ?? DecodeAndCache(501, 10207, 7);
        }
        public static string GetString502() {
            return CachedStrings[502] ?? DecodeAndCache(502, 10214, 17);
        }
        public static string GetString503() {
            return CachedStrings[503] ?? DecodeAndCache(503, 10231, 14);
        }
        public static string GetString504() {
            return CachedStrings[504] ?? DecodeAndCache(504, 10245, 28);
        }
        public static string GetString505() {
            return CachedStrings[505] ?? DecodeAndCache(505, 10273, 27);
        }
        public static string GetString506() {
            return CachedStrings[506] ?? DecodeAndCache(506, 10300, 25);
        }
        public static string GetString507() {
            return CachedStrings[507] ?? DecodeAndCache(507, 10325, 27);
        }
        public static string GetString508() {
            return CachedStrings[508] ?? DecodeAndCache(508, 10352, 27);
        }
        public static string GetString509() {
            return CachedStrings[509] ?? DecodeAndCache(509, 10379, 26);
        }
        public static string GetString510() {
            return CachedStrings[510] ?? DecodeAndCache(510, 10405, 26);
        }
        public static string GetString511() {
            return CachedStrings[511] ?? DecodeAndCache(511, 10431, 24);
        }
        public static string GetString512() {
            return CachedStrings[512] ?? DecodeAndCache(512, 10455, 24);
        }
        public static string GetString513() {
            return CachedStrings[513] ?? DecodeAndCache(513, 10479, 29);
        }
        public static string GetString514() {
            return CachedStrings[514] ?? DecodeAndCache(514, 10508, 25);
        }
        public static string GetString515() {
            return CachedStrings[515] ?? DecodeAndCache(515, 10533, 24);
        }
        public static string GetString516() {
            return CachedStrings[516] ?? DecodeAndCache(516, 10557, 26);
        }
        public static string GetString517() {
            return CachedStrings[517] ?? DecodeAndCache(517, 10583, 26);
        }
        public static string GetString518() {
            return CachedStrings[518] ?? DecodeAndCache(518, 10609, 22);
        }
        public static string GetString519() {
            return CachedStrings[519] ?? DecodeAndCache(519, 10631, 18);
        }
        public static string GetString520() {
            return CachedStrings[520] ?? DecodeAndCache(520, 10649, 21);
        }
        public static string GetString521() {
            return CachedStrings[521] ?? DecodeAndCache(521, 10670, 20);
        }
        public static string GetString522() {
            return CachedStrings[522] ?? DecodeAndCache(522, 10690, 15);
        }
        public static string GetString523() {
            return CachedStrings[523] ?? DecodeAndCache(523, 10705, 3);
        }
        public static string GetString524() {
            return CachedStrings[524] ?? DecodeAndCache(524, 10708, 5);
        }
        public static string GetString525() {
            return CachedStrings[525] ?? DecodeAndCache(525, 10713, 10);
        }
        public static string GetString526() {
            return CachedStrings[526] ?? DecodeAndCache(526, 10723, 28);
        }
        public static string GetString527() {
            return CachedStrings[527] ?? DecodeAndCache(527, 10751, 28);
        }
        public static string GetString528() {
            return CachedStrings[528] ?? DecodeAndCache(528, 10779, 22);
        }
        public static string GetString529() {
            return CachedStrings[529] ?? DecodeAndCache(529, 10801, 9);
        }
        public static string GetString530() {
            return CachedStrings[530] ?? DecodeAndCache(530, 10810, 99);
        }
        public static string GetString531() {
            return CachedStrings[531] ?? DecodeAndCache(531, 10909, 15);
        }
        public static string GetString532() {
            return CachedStrings[532] ?? DecodeAndCache(532, 10924, 21);
        }
        public static string GetString533() {
            return CachedStrings[533] ?? DecodeAndCache(533, 10945, 20);
        }
        public static string GetString534() {
            return CachedStrings[534] ?? DecodeAndCache(534, 10965, 22);
        }
        public static string GetString535() {
            return CachedStrings[535] ?? DecodeAndCache(535, 10987, 16);
        }
        public static string GetString536() {
            return CachedStrings[536] ?? DecodeAndCache(536, 11003, 5);
        }
        public static string GetString537() {
            return CachedStrings[537] ?? DecodeAndCache(537, 11008, 7);
        }
        public static string GetString538() {
            return CachedStrings[538] ?? DecodeAndCache(538, 11015, 7);
        }
        public static string GetString539() {
            return CachedStrings[539] ?? DecodeAndCache(539, 11022, 4);
        }
        public static string GetString540() {
            return CachedStrings[540] ?? DecodeAndCache(540, 11026, 5);
        }
        public static string GetString541() {
            return CachedStrings[541] ?? DecodeAndCache(541, 11031, 18);
        }
        public static string GetString542() {
            return CachedStrings[542] ?? DecodeAndCache(542, 11049, 8);
        }
        public static string GetString543() {
            return CachedStrings[543] ?? DecodeAndCache(543, 11057, 107);
        }
        public static string GetString544() {
            return CachedStrings[544] ?? DecodeAndCache(544, 11164, 23);
        }
        public static string GetString545() {
            return CachedStrings[545] ?? DecodeAndCache(545, 11187, 4);
        }
        public static string GetString546() {
            return CachedStrings[546] ?? DecodeAndCache(546, 11191, 7);
        }
        public static string GetString547() {
            return CachedStrings[547] ?? DecodeAndCache(547, 11198, 12);
        }
        public static string GetString548() {
            return CachedStrings[548] ?? DecodeAndCache(548, 11210, 13);
        }
        public static string GetString549() {
            return CachedStrings[549] ?? DecodeAndCache(549, 11223, 9);
        }
        public static string GetString550() {
            return CachedStrings[550] ?? DecodeAndCache(550, 11232, 10);
        }
        public static string GetString551() {
            return CachedStrings[551] ?? DecodeAndCache(551, 11242, 14);
        }
        public static string GetString552() {
            return CachedStrings[552] ?? DecodeAndCache(552, 11256, 20);
        }
        public static string GetString553() {
            return CachedStrings[553] ?? DecodeAndCache(553, 11276, 21);
        }
        public static string GetString554() {
            return CachedStrings[554] ?? DecodeAndCache(554, 11297, 13);
        }
        public static string GetString555() {
            return CachedStrings[555] ?? DecodeAndCache(555, 11310, 13);
        }
        public static string GetString556() {
            return CachedStrings[556] ?? DecodeAndCache(556, 11323, 13);
        }
        public static string GetString557() {
            return CachedStrings[557] ?? DecodeAndCache(557, 11336, 13);
        }
        public static string GetString558() {
            return CachedStrings[558] ?? DecodeAndCache(558, 11349, 13);
        }
        public static string GetString559() {
            return CachedStrings[559] ?? DecodeAndCache(559, 11362, 5);
        }
        public static string GetString560() {
            return CachedStrings[560] ?? DecodeAndCache(560, 11367, 5);
        }
        public static string GetString561() {
            return CachedStrings[561] ?? DecodeAndCache(561, 11372, 5);
        }
        public static string GetString562() {
            return CachedStrings[562] ?? DecodeAndCache(562, 11377, 16);
        }
        public static string GetString563() {
            return CachedStrings[563] ?? DecodeAndCache(563, 11393, 11);
        }
        public static string GetString564() {
            return CachedStrings[564] ?? DecodeAndCache(564, 11404, 12);
        }
        public static string GetString565() {
            return CachedStrings[565] ?? DecodeAndCache(565, 11416, 12);
        }
        public static string GetString566() {
            return CachedStrings[566] ?? DecodeAndCache(566, 11428, 12);
        }
        public static string GetString567() {
            return CachedStrings[567] ?? DecodeAndCache(567, 11440, 12);
        }
        public static string GetString568() {
            return CachedStrings[568] ?? DecodeAndCache(568, 11452, 12);
        }
        public static string GetString569() {
            return CachedStrings[569] ?? DecodeAndCache(569, 11464, 12);
        }
        public static string GetString570() {
            return CachedStrings[570] ?? DecodeAndCache(570, 11476, 12);
        }
        public static string GetString571() {
            return CachedStrings[571] ?? DecodeAndCache(571, 11488, 12);
        }
        public static string GetString572() {
            return CachedStrings[572] ?? DecodeAndCache(572, 11500, 14);
        }
        public static string GetString573() {
            return CachedStrings[573] ?? DecodeAndCache(573, 11514, 8);
        }
        public static string GetString574() {
            return CachedStrings[574] ?? DecodeAndCache(574, 11522, 8);
        }
        public static string GetString575() {
            return CachedStrings[575] ?? DecodeAndCache(575, 11530, 7);
        }
        public static string GetString576() {
            return CachedStrings[576] ?? DecodeAndCache(576, 11537, 23);
        }
        public static string GetString577() {
            return CachedStrings[577] ?? DecodeAndCache(577, 11560, 21);
        }
        public static string GetString578() {
            return CachedStrings[578] ?? DecodeAndCache(578, 11581, 9);
        }
        public static string GetString579() {
            return CachedStrings[579] ?? DecodeAndCache(579, 11590, 7);
        }
        public static string GetString580() {
            return CachedStrings[580] ?? DecodeAndCache(580, 11597, 1);
        }
        public static string GetString581() {
            return CachedStrings[581] ?? DecodeAndCache(581, 11598, 1);
        }
        public static string GetString582() {
            return CachedStrings[582] ?? DecodeAndCache(582, 11599, 1);
        }
        public static string GetString583() {
            return CachedStrings[583] ?? DecodeAndCache(583, 11600, 1);
        }
        public static string GetString584() {
            return CachedStrings[584] ?? DecodeAndCache(584, 11601, 20);
        }
        public static string GetString585() {
            return CachedStrings[585] ?? DecodeAndCache(585, 11621, 6);
        }
        public static string GetString586() {
            return CachedStrings[586] ?? DecodeAndCache(586, 11627, 24);
        }
        public static string GetString587() {
            return CachedStrings[587] ?? DecodeAndCache(587, 11651, 12);
        }
        public static string GetString588() {
            return CachedStrings[588] ?? DecodeAndCache(588, 11663, 11);
        }
        public static string GetString589() {
            return CachedStrings[589] ?? DecodeAndCache(589, 11674, 7);
        }
        public static string GetString590() {
            return CachedStrings[590] ?? DecodeAndCache(590, 11681, 19);
        }
        public static string GetString591() {
            return CachedStrings[591] ?? DecodeAndCache(591, 11700, 13);
        }
        public static string GetString592() {
            return CachedStrings[592] ?? DecodeAndCache(592, 11713, 17);
        }
        public static string GetString593() {
            return CachedStrings[593] ?? DecodeAndCache(593, 11730, 17);
        }
        public static string GetString594() {
            return CachedStrings[594] ?? DecodeAndCache(594, 11747, 17);
        }
        public static string GetString595() {
            return CachedStrings[595] ?? DecodeAndCache(595, 11764, 5);
        }
        public static string GetString596() {
            return CachedStrings[596] ?? DecodeAndCache(596, 11769, 20);
        }
        public static string GetString597() {
            return CachedStrings[597] ?? DecodeAndCache(597, 11789, 22);
        }
        public static string GetString598() {
            return CachedStrings[598] ?? DecodeAndCache(598, 11811, 12);
        }
        public static string GetString599() {
            return CachedStrings[599] ?? DecodeAndCache(599, 11823, 21);
        }
        public static string GetString600() {
            return CachedStrings[600] ?? DecodeAndCache(600, 11844, 21);
        }
        public static string GetString601() {
            return CachedStrings[601] ?? DecodeAndCache(601, 11865, 21);
        }
        public static string GetString602() {
            return CachedStrings[602] ?? DecodeAndCache(602, 11886, 12);
        }
        public static string GetString603() {
            return CachedStrings[603] ?? DecodeAndCache(603, 11898, 16);
        }
        public static string GetString604() {
            return CachedStrings[604] ?? DecodeAndCache(604, 11914, 18);
        }
        public static string GetString605() {
            return CachedStrings[605] ?? DecodeAndCache(605, 11932, 9);
        }
        public static string GetString606() {
            return CachedStrings[606] ?? DecodeAndCache(606, 11941, 9);
        }
        public static string GetString607() {
            return CachedStrings[607] ?? DecodeAndCache(607, 11950, 24);
        }
        public static string GetString608() {
            return CachedStrings[608] ?? DecodeAndCache(608, 11974, 18);
        }
        public static string GetString609() {
            return CachedStrings[609] ?? DecodeAndCache(609, 11992, 5);
        }
        public static string GetString610() {
            return CachedStrings[610] ?? DecodeAndCache(610, 11997, 20);
        }
        public static string GetString611() {
            return CachedStrings[611] ?? DecodeAndCache(611, 12017, 24);
        }
        public static string GetString612() {
            return CachedStrings[612] ?? DecodeAndCache(612, 12041, 9);
        }
        public static string GetString613() {
            return CachedStrings[613] ?? DecodeAndCache(613, 12050, 18);
        }
        public static string GetString614() {
            return CachedStrings[614] ?? DecodeAndCache(614, 12068, 12);
        }
        public static string GetString615() {
            return CachedStrings[615] ?? DecodeAndCache(615, 12080, 8);
        }
        public static string GetString616() {
            return CachedStrings[616] ?? DecodeAndCache(616, 12088, 3);
        }
        public static string GetString617() {
            return CachedStrings[617] ?? DecodeAndCache(617, 12091, 7);
        }
        public static string GetString618() {
            return CachedStrings[618] ?? DecodeAndCache(618, 12098, 8);
        }
        public static string GetString619() {
            return CachedStrings[619] ?? DecodeAndCache(619, 12106, 33);
        }
        public static string GetString620() {
            return CachedStrings[620] ?? DecodeAndCache(620, 12139, 11);
        }
        public static string GetString621() {
            return CachedStrings[621] ?? DecodeAndCache(621, 12150, 23);
        }
        public static string GetString622() {
            return CachedStrings[622] ?? DecodeAndCache(622, 12173, 18);
        }
        public static string GetString623() {
            return CachedStrings[623] ?? DecodeAndCache(623, 12191, 10);
        }
        public static string GetString624() {
            return CachedStrings[624] ?? DecodeAndCache(624, 12201, 12);
        }
        public static string GetString625() {
            return CachedStrings[625] ?? DecodeAndCache(625, 12213, 5);
        }
        public static string GetString626() {
            return CachedStrings[626] ?? DecodeAndCache(626, 12218, 10);
        }
        public static string GetString627() {
            return CachedStrings[627] ?? DecodeAndCache(627, 12228, 8);
        }
        public static string GetString628() {
            return CachedStrings[628] ?? DecodeAndCache(628, 12236, 13);
        }
        public static string GetString629() {
            return CachedStrings[629] ?? DecodeAndCache(629, 12249, 4);
        }
        public static string GetString630() {
            return CachedStrings[630] ?? DecodeAndCache(630, 12253, 34);
        }
        public static string GetString631() {
            return CachedStrings[631] ?? DecodeAndCache(631, 12287, 4);
        }
        public static string GetString632() {
            return CachedStrings[632] ?? DecodeAndCache(632, 12291, 13);
        }
        public static string GetString633() {
            return CachedStrings[633] ?? DecodeAndCache(633, 12304, 5);
        }
        public static string GetString634() {
            return CachedStrings[634] ?? DecodeAndCache(634, 12309, 16);
        }
        public static string GetString635() {
            return CachedStrings[635] ?? DecodeAndCache(635, 12325, 21);
        }
        public static string GetString636() {
            return CachedStrings[636] ?? DecodeAndCache(636, 12346, 15);
        }
        public static string GetString637() {
            return CachedStrings[637] ?? DecodeAndCache(637, 12361, 15);
        }
        public static string GetString638() {
            return CachedStrings[638] ?? DecodeAndCache(638, 12376, 15);
        }
        public static string GetString639() {
            return CachedStrings[639] ?? DecodeAndCache(639, 12391, 4);
        }
        public static string GetString640() {
            return CachedStrings[640] ?? DecodeAndCache(640, 12395, 19);
        }
        public static string GetString641() {
            return CachedStrings[641] ?? DecodeAndCache(641, 12414, 24);
        }
        public static string GetString642() {
            return CachedStrings[642] ?? DecodeAndCache(642, 12438, 15);
        }
        public static string GetString643() {
            return CachedStrings[643] ?? DecodeAndCache(643, 12453, 20);
        }
        public static string GetString644() {
            return CachedStrings[644] ?? DecodeAndCache(644, 12473, 16);
        }
        public static string GetString645() {
            return CachedStrings[645] ?? DecodeAndCache(645, 12489, 14);
        }
        public static string GetString646() {
            return CachedStrings[646] ?? DecodeAndCache(646, 12503, 30);
        }
        public static string GetString647() {
            return CachedStrings[647] ?? DecodeAndCache(647, 12533, 14);
        }
        public static string GetString648() {
            return CachedStrings[648] ?? DecodeAndCache(648, 12547, 23);
        }
        public static string GetString649() {
            return CachedStrings[649] ?? DecodeAndCache(649, 12570, 12);
        }
        public static string GetString650() {
            return CachedStrings[650] ?? DecodeAndCache(650, 12582, 11);
        }
        public static string GetString651() {
            return CachedStrings[651] ?? DecodeAndCache(651, 12593, 19);
        }
        public static string GetString652() {
            return CachedStrings[652] ?? DecodeAndCache(652, 12612, 22);
        }
        public static string GetString653() {
            return CachedStrings[653] ?? DecodeAndCache(653, 12634, 8);
        }
        public static string GetString654() {
            return CachedStrings[654] ?? DecodeAndCache(654, 12642, 5);
        }
        public static string GetString655() {
            return CachedStrings[655] ?? DecodeAndCache(655, 12647, 21);
        }
        public static string GetString656() {
            return CachedStrings[656] ?? DecodeAndCache(656, 12668, 15);
        }
        public static string GetString657() {
            return CachedStrings[657] ?? DecodeAndCache(657, 12683, 9);
        }
        public static string GetString658() {
            return CachedStrings[658] ?? DecodeAndCache(658, 12692, 15);
        }
        public static string GetString659() {
            return CachedStrings[659] ?? DecodeAndCache(659, 12707, 20);
        }
        public static string GetString660() {
            return CachedStrings[660] ?? DecodeAndCache(660, 12727, 10);
        }
        public static string GetString661() {
            return CachedStrings[661] ?? DecodeAndCache(661, 12737, 11);
        }
        public static string GetString662() {
            return CachedStrings[662] ?? DecodeAndCache(662, 12748, 11);
        }
        public static string GetString663() {
            return CachedStrings[663] ?? DecodeAndCache(663, 12759, 19);
        }
        public static string GetString664() {
            return CachedStrings[664] ?? DecodeAndCache(664, 12778, 120);
        }
        public static string GetString665() {
            return CachedStrings[665] ?? DecodeAndCache(665, 12898, 11);
        }
        public static string GetString666() {
            return CachedStrings[666] ?? DecodeAndCache(666, 12909, 26);
        }
        public static string GetString667() {
            return CachedStrings[667] ?? DecodeAndCache(667, 12935, 49);
        }
        public static string GetString668() {
            return CachedStrings[668] ?? DecodeAndCache(668, 12984, 11);
        }
        public static string GetString669() {
            return CachedStrings[669] ?? DecodeAndCache(669, 12995, 34);
        }
        public static string GetString670() {
            return CachedStrings[670] ?? DecodeAndCache(670, 13029, 22);
        }
        public static string GetString671() {
            return CachedStrings[671] ?? DecodeAndCache(671, 13051, 45);
        }
        public static string GetString672() {
            return CachedStrings[672] ?? DecodeAndCache(672, 13096, 22);
        }
        public static string GetString673() {
            return CachedStrings[673] ?? DecodeAndCache(673, 13118, 45);
        }
        public static string GetString674() {
            return CachedStrings[674] ?? DecodeAndCache(674, 13163, 24);
        }
        public static string GetString675() {
            return CachedStrings[675] ?? DecodeAndCache(675, 13187, 47);
        }
        public static string GetString676() {
            return CachedStrings[676] ?? DecodeAndCache(676, 13234, 21);
        }
        public static string GetString677() {
            return CachedStrings[677] ?? DecodeAndCache(677, 13255, 44);
        }
        public static string GetString678() {
            return CachedStrings[678] ?? DecodeAndCache(678, 13299, 35);
        }
        public static string GetString679() {
            return CachedStrings[679] ?? DecodeAndCache(679, 13334, 58);
        }
        public static string GetString680() {
            return CachedStrings[680] ?? DecodeAndCache(680, 13392, 41);
        }
        public static string GetString681() {
            return CachedStrings[681] ?? DecodeAndCache(681, 13433, 64);
        }
        public static string GetString682() {
            return CachedStrings[682] ?? DecodeAndCache(682, 13497, 38);
        }
        public static string GetString683() {
            return CachedStrings[683] ?? DecodeAndCache(683, 13535, 61);
        }
        public static string GetString684() {
            return CachedStrings[684] ?? DecodeAndCache(684, 13596, 36);
        }
        public static string GetString685() {
            return CachedStrings[685] ?? DecodeAndCache(685, 13632, 59);
        }
        public static string GetString686() {
            return CachedStrings[686] ?? DecodeAndCache(686, 13691, 35);
        }
        public static string GetString687() {
            return CachedStrings[687] ?? DecodeAndCache(687, 13726, 58);
        }
        public static string GetString688() {
            return CachedStrings[688] ?? DecodeAndCache(688, 13784, 23);
        }
        public static string GetString689() {
            return CachedStrings[689] ?? DecodeAndCache(689, 13807, 46);
        }
        public static string GetString690() {
            return CachedStrings[690] ?? DecodeAndCache(690, 13853, 21);
        }
        public static string GetString691() {
            return CachedStrings[691] ?? DecodeAndCache(691, 13874, 44);
        }
        public static string GetString692() {
            return CachedStrings[692] ?? DecodeAndCache(692, 13918, 33);
        }
        public static string GetString693() {
            return CachedStrings[693] ?? DecodeAndCache(693, 13951, 56);
        }
        public static string GetString694() {
            return CachedStrings[694] ?? DecodeAndCache(694, 14007, 29);
        }
        public static string GetString695() {
            return CachedStrings[695] ?? DecodeAndCache(695, 14036, 52);
        }
        public static string GetString696() {
            return CachedStrings[696] ?? DecodeAndCache(696, 14088, 40);
        }
        public static string GetString697() {
            return CachedStrings[697] ?? DecodeAndCache(697, 14128, 63);
        }
        public static string GetString698() {
            return CachedStrings[698] ?? DecodeAndCache(698, 14191, 17);
        }
        public static string GetString699() {
            return CachedStrings[699] ?? DecodeAndCache(699, 14208, 40);
        }
        public static string GetString700() {
            return CachedStrings[700] ?? DecodeAndCache(700, 14248, 29);
        }
        public static string GetString701() {
            return CachedStrings[701] ?? DecodeAndCache(701, 14277, 52);
        }
        public static string GetString702() {
            return CachedStrings[702] ?? DecodeAndCache(702, 14329, 18);
        }
        public static string GetString703() {
            return CachedStrings[703] ?? DecodeAndCache(703, 14347, 41);
        }
        public static string GetString704() {
            return CachedStrings[704] ?? DecodeAndCache(704, 14388, 29);
        }
        public static string GetString705() {
            return CachedStrings[705] ?? DecodeAndCache(705, 14417, 52);
        }
        public static string GetString706() {
            return CachedStrings[706] ?? DecodeAndCache(706, 14469, 30);
        }
        public static string GetString707() {
            return CachedStrings[707] ?? DecodeAndCache(707, 14499, 53);
        }
        public static string GetString708() {
            return CachedStrings[708] ?? DecodeAndCache(708, 14552, 21);
        }
        public static string GetString709() {
            return CachedStrings[709] ?? DecodeAndCache(709, 14573, 44);
        }
        public static string GetString710() {
            return CachedStrings[710] ?? DecodeAndCache(710, 14617, 37);
        }
        public static string GetString711() {
            return CachedStrings[711] ?? DecodeAndCache(711, 14654, 60);
        }
        public static string GetString712() {
            return CachedStrings[712] ?? DecodeAndCache(712, 14714, 32);
        }
        public static string GetString713() {
            return CachedStrings[713] ?? DecodeAndCache(713, 14746, 55);
        }
        public static string GetString714() {
            return CachedStrings[714] ?? DecodeAndCache(714, 14801, 35);
        }
        public static string GetString715() {
            return CachedStrings[715] ?? DecodeAndCache(715, 14836, 58);
        }
        public static string GetString716() {
            return CachedStrings[716] ?? DecodeAndCache(716, 14894, 14);
        }
        public static string GetString717() {
            return CachedStrings[717] ?? DecodeAndCache(717, 14908, 37);
        }
        public static string GetString718() {
            return CachedStrings[718] ?? DecodeAndCache(718, 14945, 18);
        }
        public static string GetString719() {
            return CachedStrings[719] ?? DecodeAndCache(719, 14963, 41);
        }
        public static string GetString720() {
            return CachedStrings[720] ?? DecodeAndCache(720, 15004, 28);
        }
        public static string GetString721() {
            return CachedStrings[721] ?? DecodeAndCache(721, 15032, 51);
        }
        public static string GetString722() {
            return CachedStrings[722] ?? DecodeAndCache(722, 15083, 24);
        }
        public static string GetString723() {
            return CachedStrings[723] ?? DecodeAndCache(723, 15107, 47);
        }
        public static string GetString724() {
            return CachedStrings[724] ?? DecodeAndCache(724, 15154, 34);
        }
        public static string GetString725() {
            return CachedStrings[725] ?? DecodeAndCache(725, 15188, 57);
        }
        public static string GetString726() {
            return CachedStrings[726] ?? DecodeAndCache(726, 15245, 26);
        }
        public static string GetString727() {
            return CachedStrings[727] ?? DecodeAndCache(727, 15271, 49);
        }
        public static string GetString728() {
            return CachedStrings[728] ?? DecodeAndCache(728, 15320, 29);
        }
        public static string GetString729() {
            return CachedStrings[729] ?? DecodeAndCache(729, 15349, 52);
        }
        public static string GetString730() {
            return CachedStrings[730] ?? DecodeAndCache(730, 15401, 42);
        }
        public static string GetString731() {
            return CachedStrings[731] ?? DecodeAndCache(731, 15443, 65);
        }
        public static string GetString732() {
            return CachedStrings[732] ?? DecodeAndCache(732, 15508, 24);
        }
        public static string GetString733() {
            return CachedStrings[733] ?? DecodeAndCache(733, 15532, 47);
        }
        public static string GetString734() {
            return CachedStrings[734] ?? DecodeAndCache(734, 15579, 30);
        }
        public static string GetString735() {
            return CachedStrings[735] ?? DecodeAndCache(735, 15609, 53);
        }
        public static string GetString736() {
            return CachedStrings[736] ?? DecodeAndCache(736, 15662, 26);
        }
        public static string GetString737() {
            return CachedStrings[737] ?? DecodeAndCache(737, 15688, 49);
        }
        public static string GetString738() {
            return CachedStrings[738] ?? DecodeAndCache(738, 15737, 25);
        }
        public static string GetString739() {
            return CachedStrings[739] ?? DecodeAndCache(739, 15762, 48);
        }
        public static string GetString740() {
            return CachedStrings[740] ?? DecodeAndCache(740, 15810, 22);
        }
        public static string GetString741() {
            return CachedStrings[741] ?? DecodeAndCache(741, 15832, 45);
        }
        public static string GetString742() {
            return CachedStrings[742] ?? DecodeAndCache(742, 15877, 30);
        }
        public static string GetString743() {
            return CachedStrings[743] ?? DecodeAndCache(743, 15907, 53);
        }
        public static string GetString744() {
            return CachedStrings[744] ?? DecodeAndCache(744, 15960, 20);
        }
        public static string GetString745() {
            return CachedStrings[745] ?? DecodeAndCache(745, 15980, 43);
        }
        public static string GetString746() {
            return CachedStrings[746] ?? DecodeAndCache(746, 16023, 31);
        }
        public static string GetString747() {
            return CachedStrings[747] ?? DecodeAndCache(747, 16054, 54);
        }
        public static string GetString748() {
            return CachedStrings[748] ?? DecodeAndCache(748, 16108, 21);
        }
    }
}
