/*
 * Returns a numbered run of texts, 749 through 1086, from one shared CachedStrings store. Each
 * accessor reads the slot matching its number and calls DecodeAndCache only when that slot is
 * null. It passes three things: that same number, a start position and a width. The starts are
 * laid out back to back, so each accessor's second argument equals the previous accessor's second
 * argument plus its third, and the run covers one unbroken stretch from 16129 to 26289. The
 * accessors need no call order, since each checks only its own slot and shares nothing else but
 * the store and the decoding routine.
 */
namespace App.Localization
{
    internal partial class StringTable
    {
        /// <summary>
        /// The ?? operator only falls through when slot 749 is null, so after the first call has
        /// filled the slot, later calls return it without reaching DecodeAndCache. This entry
        /// starts at 16129, the lowest start in the run, and is 44 wide, so it ends exactly where
        /// entry 750 begins, at 16173.
        /// </summary>
        public static string CachedString749() { return CachedStrings[749] ?? DecodeAndCache(749, 16129, 44); }

        /// <summary>
        /// Starts at 16173, which is 16129 + 44 carried over from entry 749. If one width were
        /// edited on its own, its range would overlap the next entry's fixed start or leave a gap
        /// before it, because every start is written out as a literal.
        /// </summary>
        public static string CachedString750() { return CachedStrings[750] ?? DecodeAndCache(750, 16173, 29); }

        /// <summary>
        /// Its width of 52 is 23 more than entry 750's 29. From 750 through 885 the entries come in
        /// such pairs: an even-numbered entry followed by an odd-numbered one that is exactly 23
        /// wider. That regularity makes a mistyped width easy to spot.
        /// </summary>
        public static string CachedString751() { return CachedStrings[751] ?? DecodeAndCache(751, 16202, 52); }

        /// <summary>
        /// Slot number and first argument are both 752. Keeping these two numbers identical in
        /// every accessor is the rule the lookup relies on, so the slot that is read is the one the
        /// decode is asked to fill. Width 9 from 16254 puts entry 753 at 16263.
        /// </summary>
        public static string CachedString752() { return CachedStrings[752] ?? DecodeAndCache(752, 16254, 9); }

        /// <summary>
        /// Pairs with entry 752: 9 + 23 gives this width of 32, and 16263 + 32 gives 16295, where
        /// entry 754 starts.
        /// </summary>
        public static string CachedString753() { return CachedStrings[753] ?? DecodeAndCache(753, 16263, 32); }

        public static string CachedString754() { return CachedStrings[754] ?? DecodeAndCache(754, 16295, 20); }

        /// <summary>
        /// Width 43 is entry 754's 20 plus 23. The start of 16315 is 16295 + 20, so the pair
        /// together spans 63 positions, from 16295 up to 16358.
        /// </summary>
        public static string CachedString755() { return CachedStrings[755] ?? DecodeAndCache(755, 16315, 43); }

        public static string CachedString756() { return CachedStrings[756] ?? DecodeAndCache(756, 16358, 30); }

        /// <summary>
        /// Starts at 16388, which is 16358 plus entry 756's width of 30. The width of 53 is again
        /// that 30 plus 23, so entry 758 begins at 16441.
        /// </summary>
        public static string CachedString757() { return CachedStrings[757] ?? DecodeAndCache(757, 16388, 53); }

        public static string CachedString758() { return CachedStrings[758] ?? DecodeAndCache(758, 16441, 31); }

        public static string CachedString759() { return CachedStrings[759] ?? DecodeAndCache(759, 16472, 54); }

        /// <summary>
        /// An even-numbered entry that opens a new pair: 28 wide from 16526. Its partner, entry
        /// 761, is therefore 51 wide and starts at 16554.
        /// </summary>
        public static string CachedString760() { return CachedStrings[760] ?? DecodeAndCache(760, 16526, 28); }

        public static string CachedString761() { return CachedStrings[761] ?? DecodeAndCache(761, 16554, 51); }

        public static string CachedString762() { return CachedStrings[762] ?? DecodeAndCache(762, 16605, 25); }

        public static string CachedString763() { return CachedStrings[763] ?? DecodeAndCache(763, 16630, 48); }

        public static string CachedString764() { return CachedStrings[764] ?? DecodeAndCache(764, 16678, 27); }

        public static string CachedString765() { return CachedStrings[765] ?? DecodeAndCache(765, 16705, 50); }

        /// <summary>
        /// Width 15 is among the narrowest in the paired stretch. Its partner, entry 767, is 38
        /// wide, which is 15 + 23, and starts at 16755 + 15 = 16770.
        /// </summary>
        public static string CachedString766() { return CachedStrings[766] ?? DecodeAndCache(766, 16755, 15); }

        public static string CachedString767() { return CachedStrings[767] ?? DecodeAndCache(767, 16770, 38); }

        public static string CachedString768() { return CachedStrings[768] ?? DecodeAndCache(768, 16808, 31); }

        public static string CachedString769() { return CachedStrings[769] ?? DecodeAndCache(769, 16839, 54); }

        /// <summary>
        /// At 11 positions this is the narrowest even-numbered entry before 886. Entry 771 follows
        /// at 16904 with width 34, the same 23 step above it.
        /// </summary>
        public static string CachedString770() { return CachedStrings[770] ?? DecodeAndCache(770, 16893, 11); }

        public static string CachedString771() { return CachedStrings[771] ?? DecodeAndCache(771, 16904, 34); }

        public static string CachedString772() { return CachedStrings[772] ?? DecodeAndCache(772, 16938, 23); }

        public static string CachedString773() { return CachedStrings[773] ?? DecodeAndCache(773, 16961, 46); }

        public static string CachedString774() { return CachedStrings[774] ?? DecodeAndCache(774, 17007, 20); }

        public static string CachedString775() { return CachedStrings[775] ?? DecodeAndCache(775, 17027, 43); }

        /// <summary>
        /// Another 21-wide entry, like entry 776's later neighbour 786, starting at 17070. Entry
        /// 777 then starts at 17091 and is 44 wide.
        /// </summary>
        public static string CachedString776() { return CachedStrings[776] ?? DecodeAndCache(776, 17070, 21); }

        public static string CachedString777() { return CachedStrings[777] ?? DecodeAndCache(777, 17091, 44); }

        public static string CachedString778() { return CachedStrings[778] ?? DecodeAndCache(778, 17135, 15); }

        public static string CachedString779() { return CachedStrings[779] ?? DecodeAndCache(779, 17150, 38); }

        public static string CachedString780() { return CachedStrings[780] ?? DecodeAndCache(780, 17188, 25); }

        public static string CachedString781() { return CachedStrings[781] ?? DecodeAndCache(781, 17213, 48); }

        public static string CachedString782() { return CachedStrings[782] ?? DecodeAndCache(782, 17261, 29); }

        public static string CachedString783() { return CachedStrings[783] ?? DecodeAndCache(783, 17290, 52); }

        /// <summary>
        /// Starts at 17342 = 17290 + 52, carried over from entry 783. It is 15 wide, so entry 785
        /// begins at 17357 with width 38.
        /// </summary>
        public static string CachedString784() { return CachedStrings[784] ?? DecodeAndCache(784, 17342, 15); }

        public static string CachedString785() { return CachedStrings[785] ?? DecodeAndCache(785, 17357, 38); }

        public static string CachedString786() { return CachedStrings[786] ?? DecodeAndCache(786, 17395, 21); }

        public static string CachedString787() { return CachedStrings[787] ?? DecodeAndCache(787, 17416, 44); }

        public static string CachedString788() { return CachedStrings[788] ?? DecodeAndCache(788, 17460, 19); }

        public static string CachedString789() { return CachedStrings[789] ?? DecodeAndCache(789, 17479, 42); }

        /// <summary>
        /// Entries 788 and 790 both have width 19, so their partners 789 and 791 are both 42 wide.
        /// Equal widths do not mean equal ranges, though: 17479 and 17540 are distinct starts.
        /// </summary>
        public static string CachedString790() { return CachedStrings[790] ?? DecodeAndCache(790, 17521, 19); }

        public static string CachedString791() { return CachedStrings[791] ?? DecodeAndCache(791, 17540, 42); }

        public static string CachedString792() { return CachedStrings[792] ?? DecodeAndCache(792, 17582, 18); }

        public static string CachedString793() { return CachedStrings[793] ?? DecodeAndCache(793, 17600, 41); }

        public static string CachedString794() { return CachedStrings[794] ?? DecodeAndCache(794, 17641, 30); }

        public static string CachedString795() { return CachedStrings[795] ?? DecodeAndCache(795, 17671, 53); }

        public static string CachedString796() { return CachedStrings[796] ?? DecodeAndCache(796, 17724, 28); }

        public static string CachedString797() { return CachedStrings[797] ?? DecodeAndCache(797, 17752, 51); }

        public static string CachedString798() { return CachedStrings[798] ?? DecodeAndCache(798, 17803, 21); }

        /// <summary>
        /// Ends at 17824 + 44 = 17868, the value passed as entry 800's start, so the two ranges
        /// touch without overlapping.
        /// </summary>
        public static string CachedString799() { return CachedStrings[799] ?? DecodeAndCache(799, 17824, 44); }

        public static string CachedString800() { return CachedStrings[800] ?? DecodeAndCache(800, 17868, 18); }

        public static string CachedString801() { return CachedStrings[801] ?? DecodeAndCache(801, 17886, 41); }

        public static string CachedString802() { return CachedStrings[802] ?? DecodeAndCache(802, 17927, 17); }

        public static string CachedString803() { return CachedStrings[803] ?? DecodeAndCache(803, 17944, 40); }

        public static string CachedString804() { return CachedStrings[804] ?? DecodeAndCache(804, 17984, 28); }

        /// <summary>
        /// Width 51 after entry 804's 28. The pair 804 and 805 covers 17984 to 18063, and entry 806
        /// repeats the same 28 and 51 widths from 18063.
        /// </summary>
        public static string CachedString805() { return CachedStrings[805] ?? DecodeAndCache(805, 18012, 51); }

        public static string CachedString806() { return CachedStrings[806] ?? DecodeAndCache(806, 18063, 28); }

        public static string CachedString807() { return CachedStrings[807] ?? DecodeAndCache(807, 18091, 51); }

        public static string CachedString808() { return CachedStrings[808] ?? DecodeAndCache(808, 18142, 23); }

        public static string CachedString809() { return CachedStrings[809] ?? DecodeAndCache(809, 18165, 46); }

        /// <summary>
        /// Starts at 18211, which is 18165 + 46 from entry 809. Its width of 32 leads to entry 811
        /// at 18243 with width 55.
        /// </summary>
        public static string CachedString810() { return CachedStrings[810] ?? DecodeAndCache(810, 18211, 32); }

        public static string CachedString811() { return CachedStrings[811] ?? DecodeAndCache(811, 18243, 55); }

        public static string CachedString812() { return CachedStrings[812] ?? DecodeAndCache(812, 18298, 23); }

        public static string CachedString813() { return CachedStrings[813] ?? DecodeAndCache(813, 18321, 46); }

        public static string CachedString814() { return CachedStrings[814] ?? DecodeAndCache(814, 18367, 39); }

        /// <summary>
        /// Width 62 is entry 814's 39 plus 23. Ending at 18406 + 62 = 18468 places entry 816
        /// directly after it.
        /// </summary>
        public static string CachedString815() { return CachedStrings[815] ?? DecodeAndCache(815, 18406, 62); }

        /// <summary>
        /// A narrow 14-wide even entry at 18468. Entry 817 is 37 wide, keeping the 23 step, and
        /// starts at 18482.
        /// </summary>
        public static string CachedString816() { return CachedStrings[816] ?? DecodeAndCache(816, 18468, 14); }

        public static string CachedString817() { return CachedStrings[817] ?? DecodeAndCache(817, 18482, 37); }

        public static string CachedString818() { return CachedStrings[818] ?? DecodeAndCache(818, 18519, 25); }

        public static string CachedString819() { return CachedStrings[819] ?? DecodeAndCache(819, 18544, 48); }

        public static string CachedString820() { return CachedStrings[820] ?? DecodeAndCache(820, 18592, 22); }

        public static string CachedString821() { return CachedStrings[821] ?? DecodeAndCache(821, 18614, 45); }

        public static string CachedString822() { return CachedStrings[822] ?? DecodeAndCache(822, 18659, 30); }

        public static string CachedString823() { return CachedStrings[823] ?? DecodeAndCache(823, 18689, 53); }

        /// <summary>
        /// At 49 wide, this even-numbered entry is wider than most odd-numbered ones. The pairing
        /// still holds: entry 825 is 49 + 23 = 72 wide.
        /// </summary>
        public static string CachedString824() { return CachedStrings[824] ?? DecodeAndCache(824, 18742, 49); }

        /// <summary>
        /// The widest entry in the paired stretch, at 72 positions from 18791. It ends at 18863,
        /// where entry 826 starts.
        /// </summary>
        public static string CachedString825() { return CachedStrings[825] ?? DecodeAndCache(825, 18791, 72); }

        public static string CachedString826() { return CachedStrings[826] ?? DecodeAndCache(826, 18863, 23); }

        public static string CachedString827() { return CachedStrings[827] ?? DecodeAndCache(827, 18886, 46); }

        public static string CachedString828() { return CachedStrings[828] ?? DecodeAndCache(828, 18932, 39); }

        public static string CachedString829() { return CachedStrings[829] ?? DecodeAndCache(829, 18971, 62); }

        public static string CachedString830() { return CachedStrings[830] ?? DecodeAndCache(830, 19033, 33); }

        public static string CachedString831() { return CachedStrings[831] ?? DecodeAndCache(831, 19066, 56); }

        public static string CachedString832() { return CachedStrings[832] ?? DecodeAndCache(832, 19122, 39); }

        public static string CachedString833() { return CachedStrings[833] ?? DecodeAndCache(833, 19161, 62); }

        public static string CachedString834() { return CachedStrings[834] ?? DecodeAndCache(834, 19223, 32); }

        /// <summary>
        /// Width 55 from 19255 follows entry 834's 32. The next start, 19310, is 19255 + 55.
        /// </summary>
        public static string CachedString835() { return CachedStrings[835] ?? DecodeAndCache(835, 19255, 55); }

        public static string CachedString836() { return CachedStrings[836] ?? DecodeAndCache(836, 19310, 22); }

        public static string CachedString837() { return CachedStrings[837] ?? DecodeAndCache(837, 19332, 45); }

        public static string CachedString838() { return CachedStrings[838] ?? DecodeAndCache(838, 19377, 39); }

        public static string CachedString839() { return CachedStrings[839] ?? DecodeAndCache(839, 19416, 62); }

        public static string CachedString840() { return CachedStrings[840] ?? DecodeAndCache(840, 19478, 32); }

        public static string CachedString841() { return CachedStrings[841] ?? DecodeAndCache(841, 19510, 55); }

        /// <summary>
        /// Width 37 from 19565 pairs with entry 843's 60. Together they reach 19565 + 37 + 60 =
        /// 19662, entry 844's start.
        /// </summary>
        public static string CachedString842() { return CachedStrings[842] ?? DecodeAndCache(842, 19565, 37); }

        public static string CachedString843() { return CachedStrings[843] ?? DecodeAndCache(843, 19602, 60); }

        public static string CachedString844() { return CachedStrings[844] ?? DecodeAndCache(844, 19662, 39); }

        public static string CachedString845() { return CachedStrings[845] ?? DecodeAndCache(845, 19701, 62); }

        public static string CachedString846() { return CachedStrings[846] ?? DecodeAndCache(846, 19763, 45); }

        /// <summary>
        /// Width 68 is entry 846's 45 plus 23, the second-widest in the paired stretch. It ends at
        /// 19808 + 68 = 19876.
        /// </summary>
        public static string CachedString847() { return CachedStrings[847] ?? DecodeAndCache(847, 19808, 68); }

        public static string CachedString848() { return CachedStrings[848] ?? DecodeAndCache(848, 19876, 25); }

        public static string CachedString849() { return CachedStrings[849] ?? DecodeAndCache(849, 19901, 48); }

        public static string CachedString850() { return CachedStrings[850] ?? DecodeAndCache(850, 19949, 28); }

        public static string CachedString851() { return CachedStrings[851] ?? DecodeAndCache(851, 19977, 51); }

        public static string CachedString852() { return CachedStrings[852] ?? DecodeAndCache(852, 20028, 20); }

        public static string CachedString853() { return CachedStrings[853] ?? DecodeAndCache(853, 20048, 43); }

        public static string CachedString854() { return CachedStrings[854] ?? DecodeAndCache(854, 20091, 31); }

        public static string CachedString855() { return CachedStrings[855] ?? DecodeAndCache(855, 20122, 54); }

        public static string CachedString856() { return CachedStrings[856] ?? DecodeAndCache(856, 20176, 30); }

        public static string CachedString857() { return CachedStrings[857] ?? DecodeAndCache(857, 20206, 53); }

        /// <summary>
        /// Slot 858 and width 16 from 20259. Entry 859 then takes 39 positions from 20275, and
        /// entry 860 picks up at 20314.
        /// </summary>
        public static string CachedString858() { return CachedStrings[858] ?? DecodeAndCache(858, 20259, 16); }

        public static string CachedString859() { return CachedStrings[859] ?? DecodeAndCache(859, 20275, 39); }

        public static string CachedString860() { return CachedStrings[860] ?? DecodeAndCache(860, 20314, 27); }

        public static string CachedString861() { return CachedStrings[861] ?? DecodeAndCache(861, 20341, 50); }

        public static string CachedString862() { return CachedStrings[862] ?? DecodeAndCache(862, 20391, 22); }

        public static string CachedString863() { return CachedStrings[863] ?? DecodeAndCache(863, 20413, 45); }

        public static string CachedString864() { return CachedStrings[864] ?? DecodeAndCache(864, 20458, 31); }

        public static string CachedString865() { return CachedStrings[865] ?? DecodeAndCache(865, 20489, 54); }

        /// <summary>
        /// Starts at 20543 = 20489 + 54 from entry 865. A width of 23 gives entry 867 its 46.
        /// </summary>
        public static string CachedString866() { return CachedStrings[866] ?? DecodeAndCache(866, 20543, 23); }

        public static string CachedString867() { return CachedStrings[867] ?? DecodeAndCache(867, 20566, 46); }

        public static string CachedString868() { return CachedStrings[868] ?? DecodeAndCache(868, 20612, 27); }

        public static string CachedString869() { return CachedStrings[869] ?? DecodeAndCache(869, 20639, 50); }

        public static string CachedString870() { return CachedStrings[870] ?? DecodeAndCache(870, 20689, 22); }

        public static string CachedString871() { return CachedStrings[871] ?? DecodeAndCache(871, 20711, 45); }

        /// <summary>
        /// Width 17 at 20756, one of the narrower even entries. Entry 873 follows at 20773 with
        /// width 40.
        /// </summary>
        public static string CachedString872() { return CachedStrings[872] ?? DecodeAndCache(872, 20756, 17); }

        public static string CachedString873() { return CachedStrings[873] ?? DecodeAndCache(873, 20773, 40); }

        public static string CachedString874() { return CachedStrings[874] ?? DecodeAndCache(874, 20813, 23); }

        public static string CachedString875() { return CachedStrings[875] ?? DecodeAndCache(875, 20836, 46); }

        public static string CachedString876() { return CachedStrings[876] ?? DecodeAndCache(876, 20882, 20); }

        public static string CachedString877() { return CachedStrings[877] ?? DecodeAndCache(877, 20902, 43); }

        public static string CachedString878() { return CachedStrings[878] ?? DecodeAndCache(878, 20945, 22); }

        public static string CachedString879() { return CachedStrings[879] ?? DecodeAndCache(879, 20967, 45); }

        /// <summary>
        /// Width 24 at 21012 pairs with entry 881's 47, which ends at 21036 + 47 = 21083.
        /// </summary>
        public static string CachedString880() { return CachedStrings[880] ?? DecodeAndCache(880, 21012, 24); }

        public static string CachedString881() { return CachedStrings[881] ?? DecodeAndCache(881, 21036, 47); }

        public static string CachedString882() { return CachedStrings[882] ?? DecodeAndCache(882, 21083, 16); }

        public static string CachedString883() { return CachedStrings[883] ?? DecodeAndCache(883, 21099, 39); }

        public static string CachedString884() { return CachedStrings[884] ?? DecodeAndCache(884, 21138, 26); }

        /// <summary>
        /// The last odd entry of the paired stretch: 26 + 23 = 49 wide from 21164. It ends at
        /// 21213, where entry 886 starts.
        /// </summary>
        public static string CachedString885() { return CachedStrings[885] ?? DecodeAndCache(885, 21164, 49); }

        /// <summary>
        /// From here on the widths no longer step by 23: entry 886 is 10 wide and entry 887 only
        /// 13. Only the back-to-back chaining of starts continues.
        /// </summary>
        public static string CachedString886() { return CachedStrings[886] ?? DecodeAndCache(886, 21213, 10); }

        public static string CachedString887() { return CachedStrings[887] ?? DecodeAndCache(887, 21223, 13); }

        public static string CachedString888() { return CachedStrings[888] ?? DecodeAndCache(888, 21236, 16); }

        /// <summary>
        /// An 8-wide entry from 21252. The short widths around here, such as 8, 9 and 6, still
        /// chain exactly: 21252 + 8 = 21260, entry 890's start.
        /// </summary>
        public static string CachedString889() { return CachedStrings[889] ?? DecodeAndCache(889, 21252, 8); }

        public static string CachedString890() { return CachedStrings[890] ?? DecodeAndCache(890, 21260, 16); }

        public static string CachedString891() { return CachedStrings[891] ?? DecodeAndCache(891, 21276, 9); }

        public static string CachedString892() { return CachedStrings[892] ?? DecodeAndCache(892, 21285, 14); }

        public static string CachedString893() { return CachedStrings[893] ?? DecodeAndCache(893, 21299, 16); }

        public static string CachedString894() { return CachedStrings[894] ?? DecodeAndCache(894, 21315, 6); }

        public static string CachedString895() { return CachedStrings[895] ?? DecodeAndCache(895, 21321, 10); }

        public static string CachedString896() { return CachedStrings[896] ?? DecodeAndCache(896, 21331, 9); }

        public static string CachedString897() { return CachedStrings[897] ?? DecodeAndCache(897, 21340, 6); }

        public static string CachedString898() { return CachedStrings[898] ?? DecodeAndCache(898, 21346, 19); }

        /// <summary>
        /// Width 111 is the first entry wider than 100 in the run. From 21365 it ends at 21476,
        /// where entry 900 starts.
        /// </summary>
        public static string CachedString899() { return CachedStrings[899] ?? DecodeAndCache(899, 21365, 111); }

        public static string CachedString900() { return CachedStrings[900] ?? DecodeAndCache(900, 21476, 20); }

        public static string CachedString901() { return CachedStrings[901] ?? DecodeAndCache(901, 21496, 21); }

        public static string CachedString902() { return CachedStrings[902] ?? DecodeAndCache(902, 21517, 20); }

        public static string CachedString903() { return CachedStrings[903] ?? DecodeAndCache(903, 21537, 15); }

        public static string CachedString904() { return CachedStrings[904] ?? DecodeAndCache(904, 21552, 11); }

        public static string CachedString905() { return CachedStrings[905] ?? DecodeAndCache(905, 21563, 11); }

        public static string CachedString906() { return CachedStrings[906] ?? DecodeAndCache(906, 21574, 15); }

        public static string CachedString907() { return CachedStrings[907] ?? DecodeAndCache(907, 21589, 12); }

        public static string CachedString908() { return CachedStrings[908] ?? DecodeAndCache(908, 21601, 28); }

        public static string CachedString909() { return CachedStrings[909] ?? DecodeAndCache(909, 21629, 8); }

        /// <summary>
        /// Only 4 wide, from 21637 to 21641. Narrow entries still get their own slot, so each is
        /// decoded at most once the slot is filled.
        /// </summary>
        public static string CachedString910() { return CachedStrings[910] ?? DecodeAndCache(910, 21637, 4); }

        public static string CachedString911() { return CachedStrings[911] ?? DecodeAndCache(911, 21641, 9); }

        public static string CachedString912() { return CachedStrings[912] ?? DecodeAndCache(912, 21650, 10); }

        public static string CachedString913() { return CachedStrings[913] ?? DecodeAndCache(913, 21660, 15); }

        public static string CachedString914() { return CachedStrings[914] ?? DecodeAndCache(914, 21675, 7); }

        public static string CachedString915() { return CachedStrings[915] ?? DecodeAndCache(915, 21682, 14); }

        /// <summary>
        /// Width 1, the smallest allowed by the chain, from 21696. Entry 917 therefore starts one
        /// position later, at 21697.
        /// </summary>
        public static string CachedString916() { return CachedStrings[916] ?? DecodeAndCache(916, 21696, 1); }

        public static string CachedString917() { return CachedStrings[917] ?? DecodeAndCache(917, 21697, 12); }

        /// <summary>
        /// Width 105 from 21709, the second entry past 100. Entry 919 begins at 21709 + 105 =
        /// 21814.
        /// </summary>
        public static string CachedString918() { return CachedStrings[918] ?? DecodeAndCache(918, 21709, 105); }

        public static string CachedString919() { return CachedStrings[919] ?? DecodeAndCache(919, 21814, 14); }

        public static string CachedString920() { return CachedStrings[920] ?? DecodeAndCache(920, 21828, 33); }

        public static string CachedString921() { return CachedStrings[921] ?? DecodeAndCache(921, 21861, 14); }

        public static string CachedString922() { return CachedStrings[922] ?? DecodeAndCache(922, 21875, 77); }

        /// <summary>
        /// Width 256 from 21952, far above its neighbours. Entry 924 starts at 22208, which is
        /// 21952 + 256.
        /// </summary>
        public static string CachedString923() { return CachedStrings[923] ?? DecodeAndCache(923, 21952, 256); }

        public static string CachedString924() { return CachedStrings[924] ?? DecodeAndCache(924, 22208, 34); }

        public static string CachedString925() { return CachedStrings[925] ?? DecodeAndCache(925, 22242, 20); }

        /// <summary>
        /// Width 90 from 22262, followed immediately by the widest entry of the run.
        /// </summary>
        public static string CachedString926() { return CachedStrings[926] ?? DecodeAndCache(926, 22262, 90); }

        /// <summary>
        /// The widest entry, at 315 positions from 22352 to 22667. Because it is cached in slot
        /// 927, its decode cost is paid only on the first call that finds the slot null.
        /// </summary>
        public static string CachedString927() { return CachedStrings[927] ?? DecodeAndCache(927, 22352, 315); }

        public static string CachedString928() { return CachedStrings[928] ?? DecodeAndCache(928, 22667, 13); }

        public static string CachedString929() { return CachedStrings[929] ?? DecodeAndCache(929, 22680, 56); }

        public static string CachedString930() { return CachedStrings[930] ?? DecodeAndCache(930, 22736, 31); }

        public static string CachedString931() { return CachedStrings[931] ?? DecodeAndCache(931, 22767, 18); }

        public static string CachedString932() { return CachedStrings[932] ?? DecodeAndCache(932, 22785, 57); }

        public static string CachedString933() { return CachedStrings[933] ?? DecodeAndCache(933, 22842, 14); }

        public static string CachedString934() { return CachedStrings[934] ?? DecodeAndCache(934, 22856, 66); }

        public static string CachedString935() { return CachedStrings[935] ?? DecodeAndCache(935, 22922, 32); }

        public static string CachedString936() { return CachedStrings[936] ?? DecodeAndCache(936, 22954, 27); }

        /// <summary>
        /// Width 100 from 22981 ends at 23081. Entry 1050 is the only other entry exactly 100 wide.
        /// </summary>
        public static string CachedString937() { return CachedStrings[937] ?? DecodeAndCache(937, 22981, 100); }

        public static string CachedString938() { return CachedStrings[938] ?? DecodeAndCache(938, 23081, 16); }

        public static string CachedString939() { return CachedStrings[939] ?? DecodeAndCache(939, 23097, 52); }

        public static string CachedString940() { return CachedStrings[940] ?? DecodeAndCache(940, 23149, 31); }

        public static string CachedString941() { return CachedStrings[941] ?? DecodeAndCache(941, 23180, 29); }

        public static string CachedString942() { return CachedStrings[942] ?? DecodeAndCache(942, 23209, 50); }

        public static string CachedString943() { return CachedStrings[943] ?? DecodeAndCache(943, 23259, 14); }

        public static string CachedString944() { return CachedStrings[944] ?? DecodeAndCache(944, 23273, 87); }

        public static string CachedString945() { return CachedStrings[945] ?? DecodeAndCache(945, 23360, 34); }

        public static string CachedString946() { return CachedStrings[946] ?? DecodeAndCache(946, 23394, 23); }

        /// <summary>
        /// Width 101 from 23417 ends at 23518. Entry 972 is 101 wide as well, at 24556.
        /// </summary>
        public static string CachedString947() { return CachedStrings[947] ?? DecodeAndCache(947, 23417, 101); }

        public static string CachedString948() { return CachedStrings[948] ?? DecodeAndCache(948, 23518, 12); }

        public static string CachedString949() { return CachedStrings[949] ?? DecodeAndCache(949, 23530, 35); }

        public static string CachedString950() { return CachedStrings[950] ?? DecodeAndCache(950, 23565, 31); }

        public static string CachedString951() { return CachedStrings[951] ?? DecodeAndCache(951, 23596, 17); }

        public static string CachedString952() { return CachedStrings[952] ?? DecodeAndCache(952, 23613, 53); }

        public static string CachedString953() { return CachedStrings[953] ?? DecodeAndCache(953, 23666, 11); }

        /// <summary>
        /// Width 85 from 23677. Adding it gives 23762, the start passed by entry 955.
        /// </summary>
        public static string CachedString954() { return CachedStrings[954] ?? DecodeAndCache(954, 23677, 85); }

        public static string CachedString955() { return CachedStrings[955] ?? DecodeAndCache(955, 23762, 33); }

        public static string CachedString956() { return CachedStrings[956] ?? DecodeAndCache(956, 23795, 16); }

        public static string CachedString957() { return CachedStrings[957] ?? DecodeAndCache(957, 23811, 74); }

        public static string CachedString958() { return CachedStrings[958] ?? DecodeAndCache(958, 23885, 24); }

        public static string CachedString959() { return CachedStrings[959] ?? DecodeAndCache(959, 23909, 88); }

        public static string CachedString960() { return CachedStrings[960] ?? DecodeAndCache(960, 23997, 33); }

        public static string CachedString961() { return CachedStrings[961] ?? DecodeAndCache(961, 24030, 28); }

        public static string CachedString962() { return CachedStrings[962] ?? DecodeAndCache(962, 24058, 94); }

        public static string CachedString963() { return CachedStrings[963] ?? DecodeAndCache(963, 24152, 15); }

        public static string CachedString964() { return CachedStrings[964] ?? DecodeAndCache(964, 24167, 82); }

        public static string CachedString965() { return CachedStrings[965] ?? DecodeAndCache(965, 24249, 35); }

        public static string CachedString966() { return CachedStrings[966] ?? DecodeAndCache(966, 24284, 24); }

        /// <summary>
        /// Width 105 from 24308, matching entry 918's width. It ends at 24413, entry 968's start.
        /// </summary>
        public static string CachedString967() { return CachedStrings[967] ?? DecodeAndCache(967, 24308, 105); }

        public static string CachedString968() { return CachedStrings[968] ?? DecodeAndCache(968, 24413, 12); }

        public static string CachedString969() { return CachedStrings[969] ?? DecodeAndCache(969, 24425, 79); }

        public static string CachedString970() { return CachedStrings[970] ?? DecodeAndCache(970, 24504, 32); }

        public static string CachedString971() { return CachedStrings[971] ?? DecodeAndCache(971, 24536, 20); }

        /// <summary>
        /// Width 101 starting at 24556 reaches 24657, where entry 973 begins.
        /// </summary>
        public static string CachedString972() { return CachedStrings[972] ?? DecodeAndCache(972, 24556, 101); }

        public static string CachedString973() { return CachedStrings[973] ?? DecodeAndCache(973, 24657, 26); }

        public static string CachedString974() { return CachedStrings[974] ?? DecodeAndCache(974, 24683, 31); }

        /// <summary>
        /// Another 1-wide entry, from 24714 to 24715. Entry 976 starts there.
        /// </summary>
        public static string CachedString975() { return CachedStrings[975] ?? DecodeAndCache(975, 24714, 1); }

        public static string CachedString976() { return CachedStrings[976] ?? DecodeAndCache(976, 24715, 11); }

        public static string CachedString977() { return CachedStrings[977] ?? DecodeAndCache(977, 24726, 15); }

        public static string CachedString978() { return CachedStrings[978] ?? DecodeAndCache(978, 24741, 15); }

        public static string CachedString979() { return CachedStrings[979] ?? DecodeAndCache(979, 24756, 13); }

        public static string CachedString980() { return CachedStrings[980] ?? DecodeAndCache(980, 24769, 30); }

        public static string CachedString981() { return CachedStrings[981] ?? DecodeAndCache(981, 24799, 36); }

        /// <summary>
        /// Entries 981, 982 and 983 have widths 36, 35 and 36. Their starts, 24799, 24835 and
        /// 24870, differ by exactly those widths.
        /// </summary>
        public static string CachedString982() { return CachedStrings[982] ?? DecodeAndCache(982, 24835, 35); }

        public static string CachedString983() { return CachedStrings[983] ?? DecodeAndCache(983, 24870, 36); }

        public static string CachedString984() { return CachedStrings[984] ?? DecodeAndCache(984, 24906, 9); }

        public static string CachedString985() { return CachedStrings[985] ?? DecodeAndCache(985, 24915, 8); }

        public static string CachedString986() { return CachedStrings[986] ?? DecodeAndCache(986, 24923, 8); }

        public static string CachedString987() { return CachedStrings[987] ?? DecodeAndCache(987, 24931, 8); }

        public static string CachedString988() { return CachedStrings[988] ?? DecodeAndCache(988, 24939, 7); }

        /// <summary>
        /// Width 2 from 24946. Entry 990 starts two positions later, at 24948.
        /// </summary>
        public static string CachedString989() { return CachedStrings[989] ?? DecodeAndCache(989, 24946, 2); }

        public static string CachedString990() { return CachedStrings[990] ?? DecodeAndCache(990, 24948, 6); }

        public static string CachedString991() { return CachedStrings[991] ?? DecodeAndCache(991, 24954, 11); }

        public static string CachedString992() { return CachedStrings[992] ?? DecodeAndCache(992, 24965, 11); }

        public static string CachedString993() { return CachedStrings[993] ?? DecodeAndCache(993, 24976, 9); }

        public static string CachedString994() { return CachedStrings[994] ?? DecodeAndCache(994, 24985, 6); }

        public static string CachedString995() { return CachedStrings[995] ?? DecodeAndCache(995, 24991, 7); }

        public static string CachedString996() { return CachedStrings[996] ?? DecodeAndCache(996, 24998, 7); }

        public static string CachedString997() { return CachedStrings[997] ?? DecodeAndCache(997, 25005, 9); }

        public static string CachedString998() { return CachedStrings[998] ?? DecodeAndCache(998, 25014, 6); }

        /// <summary>
        /// Width 12 from 25020 leads to 25032, the start given to entry 1000.
        /// </summary>
        public static string CachedString999() { return CachedStrings[999] ?? DecodeAndCache(999, 25020, 12); }

        /// <summary>
        /// The first accessor whose number has four digits. The index, method name suffix and first
        /// argument still all read 1000, and the start continues from 25032.
        /// </summary>
        public static string CachedString1000() { return CachedStrings[1000] ?? DecodeAndCache(1000, 25032, 7); }

        public static string CachedString1001() { return CachedStrings[1001] ?? DecodeAndCache(1001, 25039, 11); }

        public static string CachedString1002() { return CachedStrings[1002] ?? DecodeAndCache(1002, 25050, 8); }

        public static string CachedString1003() { return CachedStrings[1003] ?? DecodeAndCache(1003, 25058, 9); }

        public static string CachedString1004() { return CachedStrings[1004] ?? DecodeAndCache(1004, 25067, 10); }

        public static string CachedString1005() { return CachedStrings[1005] ?? DecodeAndCache(1005, 25077, 10); }

        public static string CachedString1006() { return CachedStrings[1006] ?? DecodeAndCache(1006, 25087, 7); }

        public static string CachedString1007() { return CachedStrings[1007] ?? DecodeAndCache(1007, 25094, 4); }

        public static string CachedString1008() { return CachedStrings[1008] ?? DecodeAndCache(1008, 25098, 2); }

        /// <summary>
        /// A third 1-wide entry, from 25100. Entry 1010 picks up at 25101.
        /// </summary>
        public static string CachedString1009() { return CachedStrings[1009] ?? DecodeAndCache(1009, 25100, 1); }

        public static string CachedString1010() { return CachedStrings[1010] ?? DecodeAndCache(1010, 25101, 28); }

        public static string CachedString1011() { return CachedStrings[1011] ?? DecodeAndCache(1011, 25129, 22); }

        public static string CachedString1012() { return CachedStrings[1012] ?? DecodeAndCache(1012, 25151, 26); }

        public static string CachedString1013() { return CachedStrings[1013] ?? DecodeAndCache(1013, 25177, 6); }

        /// <summary>
        /// Width 16 from 25183. Entries 1013 to 1020 that surround it are mostly 4 to 9 wide.
        /// </summary>
        public static string CachedString1014() { return CachedStrings[1014] ?? DecodeAndCache(1014, 25183, 16); }

        public static string CachedString1015() { return CachedStrings[1015] ?? DecodeAndCache(1015, 25199, 9); }

        public static string CachedString1016() { return CachedStrings[1016] ?? DecodeAndCache(1016, 25208, 5); }

        public static string CachedString1017() { return CachedStrings[1017] ?? DecodeAndCache(1017, 25213, 4); }

        public static string CachedString1018() { return CachedStrings[1018] ?? DecodeAndCache(1018, 25217, 5); }

        public static string CachedString1019() { return CachedStrings[1019] ?? DecodeAndCache(1019, 25222, 7); }

        public static string CachedString1020() { return CachedStrings[1020] ?? DecodeAndCache(1020, 25229, 8); }

        public static string CachedString1021() { return CachedStrings[1021] ?? DecodeAndCache(1021, 25237, 13); }

        public static string CachedString1022() { return CachedStrings[1022] ?? DecodeAndCache(1022, 25250, 14); }

        public static string CachedString1023() { return CachedStrings[1023] ?? DecodeAndCache(1023, 25264, 5); }

        public static string CachedString1024() { return CachedStrings[1024] ?? DecodeAndCache(1024, 25269, 5); }

        public static string CachedString1025() { return CachedStrings[1025] ?? DecodeAndCache(1025, 25274, 4); }

        public static string CachedString1026() { return CachedStrings[1026] ?? DecodeAndCache(1026, 25278, 5); }

        public static string CachedString1027() { return CachedStrings[1027] ?? DecodeAndCache(1027, 25283, 4); }

        public static string CachedString1028() { return CachedStrings[1028] ?? DecodeAndCache(1028, 25287, 5); }

        public static string CachedString1029() { return CachedStrings[1029] ?? DecodeAndCache(1029, 25292, 5); }

        public static string CachedString1030() { return CachedStrings[1030] ?? DecodeAndCache(1030, 25297, 11); }

        public static string CachedString1031() { return CachedStrings[1031] ?? DecodeAndCache(1031, 25308, 7); }

        public static string CachedString1032() { return CachedStrings[1032] ?? DecodeAndCache(1032, 25315, 7); }

        public static string CachedString1033() { return CachedStrings[1033] ?? DecodeAndCache(1033, 25322, 6); }

        public static string CachedString1034() { return CachedStrings[1034] ?? DecodeAndCache(1034, 25328, 7); }

        public static string CachedString1035() { return CachedStrings[1035] ?? DecodeAndCache(1035, 25335, 13); }

        public static string CachedString1036() { return CachedStrings[1036] ?? DecodeAndCache(1036, 25348, 12); }

        public static string CachedString1037() { return CachedStrings[1037] ?? DecodeAndCache(1037, 25360, 13); }

        public static string CachedString1038() { return CachedStrings[1038] ?? DecodeAndCache(1038, 25373, 10); }

        /// <summary>
        /// Width 34 from 25383 stands out among the short entries near it. Entry 1040 starts at
        /// 25417.
        /// </summary>
        public static string CachedString1039() { return CachedStrings[1039] ?? DecodeAndCache(1039, 25383, 34); }

        public static string CachedString1040() { return CachedStrings[1040] ?? DecodeAndCache(1040, 25417, 5); }

        public static string CachedString1041() { return CachedStrings[1041] ?? DecodeAndCache(1041, 25422, 10); }

        public static string CachedString1042() { return CachedStrings[1042] ?? DecodeAndCache(1042, 25432, 14); }

        public static string CachedString1043() { return CachedStrings[1043] ?? DecodeAndCache(1043, 25446, 18); }

        public static string CachedString1044() { return CachedStrings[1044] ?? DecodeAndCache(1044, 25464, 20); }

        public static string CachedString1045() { return CachedStrings[1045] ?? DecodeAndCache(1045, 25484, 12); }

        public static string CachedString1046() { return CachedStrings[1046] ?? DecodeAndCache(1046, 25496, 7); }

        public static string CachedString1047() { return CachedStrings[1047] ?? DecodeAndCache(1047, 25503, 17); }

        public static string CachedString1048() { return CachedStrings[1048] ?? DecodeAndCache(1048, 25520, 10); }

        public static string CachedString1049() { return CachedStrings[1049] ?? DecodeAndCache(1049, 25530, 18); }

        /// <summary>
        /// Width 100 from 25548 reaches 25648, the start used by entry 1051.
        /// </summary>
        public static string CachedString1050() { return CachedStrings[1050] ?? DecodeAndCache(1050, 25548, 100); }

        public static string CachedString1051() { return CachedStrings[1051] ?? DecodeAndCache(1051, 25648, 10); }

        public static string CachedString1052() { return CachedStrings[1052] ?? DecodeAndCache(1052, 25658, 23); }

        public static string CachedString1053() { return CachedStrings[1053] ?? DecodeAndCache(1053, 25681, 14); }

        public static string CachedString1054() { return CachedStrings[1054] ?? DecodeAndCache(1054, 25695, 27); }

        public static string CachedString1055() { return CachedStrings[1055] ?? DecodeAndCache(1055, 25722, 12); }

        public static string CachedString1056() { return CachedStrings[1056] ?? DecodeAndCache(1056, 25734, 5); }

        public static string CachedString1057() { return CachedStrings[1057] ?? DecodeAndCache(1057, 25739, 4); }

        public static string CachedString1058() { return CachedStrings[1058] ?? DecodeAndCache(1058, 25743, 18); }

        public static string CachedString1059() { return CachedStrings[1059] ?? DecodeAndCache(1059, 25761, 4); }

        public static string CachedString1060() { return CachedStrings[1060] ?? DecodeAndCache(1060, 25765, 9); }

        public static string CachedString1061() { return CachedStrings[1061] ?? DecodeAndCache(1061, 25774, 18); }

        public static string CachedString1062() { return CachedStrings[1062] ?? DecodeAndCache(1062, 25792, 16); }

        public static string CachedString1063() { return CachedStrings[1063] ?? DecodeAndCache(1063, 25808, 9); }

        public static string CachedString1064() { return CachedStrings[1064] ?? DecodeAndCache(1064, 25817, 8); }

        public static string CachedString1065() { return CachedStrings[1065] ?? DecodeAndCache(1065, 25825, 9); }

        public static string CachedString1066() { return CachedStrings[1066] ?? DecodeAndCache(1066, 25834, 24); }

        public static string CachedString1067() { return CachedStrings[1067] ?? DecodeAndCache(1067, 25858, 15); }

        public static string CachedString1068() { return CachedStrings[1068] ?? DecodeAndCache(1068, 25873, 4); }

        /// <summary>
        /// Width 56 from 25877, after the 4-wide entry 1068. It ends at 25933.
        /// </summary>
        public static string CachedString1069() { return CachedStrings[1069] ?? DecodeAndCache(1069, 25877, 56); }

        public static string CachedString1070() { return CachedStrings[1070] ?? DecodeAndCache(1070, 25933, 11); }

        /// <summary>
        /// Width 2 from 25944, so entry 1072 begins at 25946.
        /// </summary>
        public static string CachedString1071() { return CachedStrings[1071] ?? DecodeAndCache(1071, 25944, 2); }

        public static string CachedString1072() { return CachedStrings[1072] ?? DecodeAndCache(1072, 25946, 19); }

        public static string CachedString1073() { return CachedStrings[1073] ?? DecodeAndCache(1073, 25965, 24); }

        public static string CachedString1074() { return CachedStrings[1074] ?? DecodeAndCache(1074, 25989, 7); }

        public static string CachedString1075() { return CachedStrings[1075] ?? DecodeAndCache(1075, 25996, 2); }

        public static string CachedString1076() { return CachedStrings[1076] ?? DecodeAndCache(1076, 25998, 7); }

        public static string CachedString1077() { return CachedStrings[1077] ?? DecodeAndCache(1077, 26005, 8); }

        public static string CachedString1078() { return CachedStrings[1078] ?? DecodeAndCache(1078, 26013, 20); }

        public static string CachedString1079() { return CachedStrings[1079] ?? DecodeAndCache(1079, 26033, 21); }

        public static string CachedString1080() { return CachedStrings[1080] ?? DecodeAndCache(1080, 26054, 8); }

        /// <summary>
        /// Width 41 from 26062, followed by two 26-wide entries at 26103 and 26129.
        /// </summary>
        public static string CachedString1081() { return CachedStrings[1081] ?? DecodeAndCache(1081, 26062, 41); }

        public static string CachedString1082() { return CachedStrings[1082] ?? DecodeAndCache(1082, 26103, 26); }

        public static string CachedString1083() { return CachedStrings[1083] ?? DecodeAndCache(1083, 26129, 26); }

        /// <summary>
        /// Width 2 from 26155. Entry 1085 starts at 26157.
        /// </summary>
        public static string CachedString1084() { return CachedStrings[1084] ?? DecodeAndCache(1084, 26155, 2); }

        public static string CachedString1085() { return CachedStrings[1085] ?? DecodeAndCache(1085, 26157, 14); }

        /// <summary>
        /// The highest slot number in the run, so CachedStrings must be indexable at 1086 for this
        /// accessor to work. Its width of 118 from 26171 ends the stretch at 26289.
        /// </summary>
        public static string CachedString1086() { return CachedStrings[1086] ?? DecodeAndCache(1086, 26171, 118); }
    }
}
