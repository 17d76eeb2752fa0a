/*
 * Maps named hidden-object items to fixed positions in a 1067-row array of Lang rows, so each
 * item's localized entry is read through a property instead of an index. Each property is a plain
 * getter with a hardcoded index, which makes the row order the contract: shifting one row moves
 * the meaning of every name after it. The nested enumerator walks the same array from the first
 * slot to the last, rereading the owning sheet's field on each step. No range or null checks are
 * made, so a getter returns whatever Lang object occupies its slot.
 */
using System.Collections;
using System.Collections.Generic;

namespace DataTypes
{
	public partial class SheetLang : IEnumerable
	{
		
		
		/// <summary>
		/// Forward-only cursor for non-generic foreach over the rows; it holds the sheet rather
		/// than the array, so if the sheet's _rows were replaced mid-walk the cursor would continue
		/// into the new array at the same position.
		/// </summary>
		private class SheetEnumerator : IEnumerator
		{
			private SheetLang sheet;
			/// <summary>
			/// Starts at -1, one before the first row, as IEnumerator expects; MoveNext must be
			/// called before Current, otherwise Current reads _rows[-1] and throws
			/// IndexOutOfRangeException.
			/// </summary>
			private int idx = -1;

			/// <summary>
			/// Keeps only a reference to the sheet; no copy of the rows is taken, so the walk sees
			/// the array contents as they are at each step.
			/// </summary>
			public SheetEnumerator(SheetLang sheet)
			{
				this.sheet = sheet;
			}

			/// <summary>
			/// Advances only while another slot exists: with 1067 rows, idx climbs from -1 to 1066
			/// over 1067 true results, then the next call returns false without moving, so further
			/// calls stay false and Current keeps returning the last row.
			/// </summary>
			public bool MoveNext()
			{
				if (idx < sheet._rows.Length - 1)
				{ 
					// Incremented before returning true so that Current already points at the new
					// row when the caller reads it.
					idx++;
					return true;
				}
					
				return false;
			}

			/// <summary>
			/// Rewinds to before the first row so the same cursor can walk the sheet again starting
			/// at slot 0.
			/// </summary>
			public void Reset()
			{
				idx = -1;
			}

			public object Current
			{
				// Returned as object with no null check, so unfilled slots come through as null
				// and callers must cast each item to Lang themselves.
				get { return sheet._rows[idx]; }
			}
		}

		public IEnumerator GetEnumerator()
		{
			return new SheetEnumerator(this);
		}

		/// <summary>
		/// Rows 783 to 822 hold the 40 items of scene ho11, one per consecutive index, e.g.
		/// ho11_frog is 784, one past ho11_firetruck at 783. Within each scene block the items
		/// follow the alphabetical order of their names, so adding an item in its sorted place
		/// means renumbering every getter after it.
		/// </summary>
		public Lang ho11_firetruck { get { return _rows[783]; } }
		public Lang ho11_frog { get { return _rows[784]; } }
		public Lang ho11_glove { get { return _rows[785]; } }
		public Lang ho11_grapes { get { return _rows[786]; } }
		public Lang ho11_harp { get { return _rows[787]; } }
		public Lang ho11_iceskate { get { return _rows[788]; } }
		public Lang ho11_kangaroo { get { return _rows[789]; } }
		public Lang ho11_key { get { return _rows[790]; } }
		public Lang ho11_lollipop { get { return _rows[791]; } }
		public Lang ho11_mantis { get { return _rows[792]; } }
		public Lang ho11_mousetrap { get { return _rows[793]; } }
		public Lang ho11_nest { get { return _rows[794]; } }
		public Lang ho11_olives { get { return _rows[795]; } }
		public Lang ho11_origamideer { get { return _rows[796]; } }
		public Lang ho11_paperplane { get { return _rows[797]; } }
		public Lang ho11_pear { get { return _rows[798]; } }
		public Lang ho11_pirate { get { return _rows[799]; } }
		public Lang ho11_rabbit { get { return _rows[800]; } }
		public Lang ho11_rope { get { return _rows[801]; } }
		public Lang ho11_sailship { get { return _rows[802]; } }
		public Lang ho11_sandwich { get { return _rows[803]; } }
		public Lang ho11_sausages { get { return _rows[804]; } }
		public Lang ho11_scorpion { get { return _rows[805]; } }
		public Lang ho11_seagull { get { return _rows[806]; } }
		public Lang ho11_seashell { get { return _rows[807]; } }
		public Lang ho11_shepherd { get { return _rows[808]; } }
		public Lang ho11_shipswheel { get { return _rows[809]; } }
		public Lang ho11_skateboard { get { return _rows[810]; } }
		public Lang ho11_snail { get { return _rows[811]; } }
		public Lang ho11_spoon { get { return _rows[812]; } }
		public Lang ho11_star { get { return _rows[813]; } }
		public Lang ho11_subadiver { get { return _rows[814]; } }
		public Lang ho11_suitcase { get { return _rows[815]; } }
		public Lang ho11_teaddybear { get { return _rows[816]; } }
		public Lang ho11_tricornhat { get { return _rows[817]; } }
		public Lang ho11_tuningfork { get { return _rows[818]; } }
		/// <summary>
		/// An item name shared by several scenes is a separate row in each: turtle sits at 819 for
		/// ho11, 879 for ho12, 939 for ho13, 1000 for ho15 and 1062 for ho14, so each scene reads
		/// its own entry.
		/// </summary>
		public Lang ho11_turtle { get { return _rows[819]; } }
		public Lang ho11_wasp { get { return _rows[820]; } }
		public Lang ho11_weddingcake { get { return _rows[821]; } }
		public Lang ho11_wrench { get { return _rows[822]; } }
		/// <summary>
		/// Rows 823 to 882 hold the 60 items of ho12, starting right after ho11's last row at 822
		/// with no gap between the blocks.
		/// </summary>
		public Lang ho12_angel { get { return _rows[823]; } }
		public Lang ho12_ant { get { return _rows[824]; } }
		public Lang ho12_arm { get { return _rows[825]; } }
		public Lang ho12_bag { get { return _rows[826]; } }
		public Lang ho12_banjo { get { return _rows[827]; } }
		public Lang ho12_barbersign { get { return _rows[828]; } }
		public Lang ho12_bear { get { return _rows[829]; } }
		public Lang ho12_bicycle { get { return _rows[830]; } }
		public Lang ho12_binoculars { get { return _rows[831]; } }
		public Lang ho12_bust { get { return _rows[832]; } }
		public Lang ho12_button { get { return _rows[833]; } }
		public Lang ho12_chandelier { get { return _rows[834]; } }
		public Lang ho12_chefshat { get { return _rows[835]; } }
		public Lang ho12_collar { get { return _rows[836]; } }
		public Lang ho12_column { get { return _rows[837]; } }
		public Lang ho12_corall { get { return _rows[838]; } }
		public Lang ho12_crayfish { get { return _rows[839]; } }
		public Lang ho12_cupcake { get { return _rows[840]; } }
		public Lang ho12_diamond { get { return _rows[841]; } }
		public Lang ho12_facemask { get { return _rows[842]; } }
		public Lang ho12_figurine { get { return _rows[843]; } }
		public Lang ho12_fireextinguisher { get { return _rows[844]; } }
		public Lang ho12_flag { get { return _rows[845]; } }
		public Lang ho12_flower { get { return _rows[846]; } }
		public Lang ho12_flute { get { return _rows[847]; } }
		public Lang ho12_flyingbat { get { return _rows[848]; } }
		public Lang ho12_fork { get { return _rows[849]; } }
		public Lang ho12_fountain { get { return _rows[850]; } }
		public Lang ho12_ghost { get { return _rows[851]; } }
		public Lang ho12_hammer { get { return _rows[852]; } }
		public Lang ho12_headphones { get { return _rows[853]; } }
		public Lang ho12_horns { get { return _rows[854]; } }
		public Lang ho12_icecream { get { return _rows[855]; } }
		public Lang ho12_ketchup { get { return _rows[856]; } }
		public Lang ho12_leopard { get { return _rows[857]; } }
		public Lang ho12_lipstick { get { return _rows[858]; } }
		public Lang ho12_lollipop { get { return _rows[859]; } }
		public Lang ho12_milkbottle { get { return _rows[860]; } }
		public Lang ho12_numberseven { get { return _rows[861]; } }
		public Lang ho12_origamirhino { get { return _rows[862]; } }
		public Lang ho12_parrot { get { return _rows[863]; } }
		public Lang ho12_peace { get { return _rows[864]; } }
		public Lang ho12_photocamera { get { return _rows[865]; } }
		public Lang ho12_pictureframe { get { return _rows[866]; } }
		public Lang ho12_postbox { get { return _rows[867]; } }
		public Lang ho12_razor { get { return _rows[868]; } }
		public Lang ho12_roadsign { get { return _rows[869]; } }
		public Lang ho12_rope { get { return _rows[870]; } }
		public Lang ho12_sausage { get { return _rows[871]; } }
		public Lang ho12_scales { get { return _rows[872]; } }
		public Lang ho12_solarbattery { get { return _rows[873]; } }
		public Lang ho12_teabag { get { return _rows[874]; } }
		public Lang ho12_tent { get { return _rows[875]; } }
		public Lang ho12_toadstool { get { return _rows[876]; } }
		public Lang ho12_tower { get { return _rows[877]; } }
		public Lang ho12_trap { get { return _rows[878]; } }
		public Lang ho12_turtle { get { return _rows[879]; } }
		public Lang ho12_valve { get { return _rows[880]; } }
		public Lang ho12_washcloth { get { return _rows[881]; } }
		public Lang ho12_weathervane { get { return _rows[882]; } }
		/// <summary>
		/// Rows 883 to 942 hold the 60 items of ho13, again contiguous with the block before it.
		/// </summary>
		public Lang ho13_activitytracker { get { return _rows[883]; } }
		public Lang ho13_anchor { get { return _rows[884]; } }
		public Lang ho13_avocado { get { return _rows[885]; } }
		public Lang ho13_book { get { return _rows[886]; } }
		public Lang ho13_boomerang { get { return _rows[887]; } }
		public Lang ho13_bucket { get { return _rows[888]; } }
		public Lang ho13_chest { get { return _rows[889]; } }
		public Lang ho13_cigar { get { return _rows[890]; } }
		public Lang ho13_cocktail { get { return _rows[891]; } }
		public Lang ho13_coconut { get { return _rows[892]; } }
		public Lang ho13_coin { get { return _rows[893]; } }
		public Lang ho13_cup { get { return _rows[894]; } }
		public Lang ho13_dolphin { get { return _rows[895]; } }
		public Lang ho13_drum { get { return _rows[896]; } }
		public Lang ho13_expander { get { return _rows[897]; } }
		public Lang ho13_eyepatch { get { return _rows[898]; } }
		public Lang ho13_filmreel { get { return _rows[899]; } }
		public Lang ho13_fins { get { return _rows[900]; } }
		public Lang ho13_fish { get { return _rows[901]; } }
		public Lang ho13_flag { get { return _rows[902]; } }
		public Lang ho13_flashlight { get { return _rows[903]; } }
		public Lang ho13_flipflops { get { return _rows[904]; } }
		public Lang ho13_handfan { get { return _rows[905]; } }
		public Lang ho13_harpoon { get { return _rows[906]; } }
		public Lang ho13_icecream { get { return _rows[907]; } }
		public Lang ho13_jellyfish { get { return _rows[908]; } }
		public Lang ho13_key { get { return _rows[909]; } }
		public Lang ho13_lifebuoy { get { return _rows[910]; } }
		public Lang ho13_lifevest { get { return _rows[911]; } }
		public Lang ho13_map { get { return _rows[912]; } }
		public Lang ho13_maracas { get { return _rows[913]; } }
		public Lang ho13_mermaid { get { return _rows[914]; } }
		public Lang ho13_mouse { get { return _rows[915]; } }
		public Lang ho13_nachos { get { return _rows[916]; } }
		public Lang ho13_panflute { get { return _rows[917]; } }
		public Lang ho13_paperparacol { get { return _rows[918]; } }
		public Lang ho13_paperplane { get { return _rows[919]; } }
		public Lang ho13_parrot { get { return _rows[920]; } }
		public Lang ho13_pegleg { get { return _rows[921]; } }
		public Lang ho13_sandcastle { get { return _rows[922]; } }
		public Lang ho13_seashell { get { return _rows[923]; } }
		public Lang ho13_seastar { get { return _rows[924]; } }
		public Lang ho13_shovel { get { return _rows[925]; } }
		public Lang ho13_shuttlecock { get { return _rows[926]; } }
		public Lang ho13_sleepmask { get { return _rows[927]; } }
		public Lang ho13_sonar { get { return _rows[928]; } }
		public Lang ho13_spoon { get { return _rows[929]; } }
		public Lang ho13_spyglass { get { return _rows[930]; } }
		public Lang ho13_suncream { get { return _rows[931]; } }
		public Lang ho13_sunglasses { get { return _rows[932]; } }
		public Lang ho13_sunsymbol { get { return _rows[933]; } }
		public Lang ho13_tennisracket { get { return _rows[934]; } }
		public Lang ho13_thermalbag { get { return _rows[935]; } }
		public Lang ho13_ticket { get { return _rows[936]; } }
		public Lang ho13_towel { get { return _rows[937]; } }
		public Lang ho13_tricornhat { get { return _rows[938]; } }
		public Lang ho13_turtle { get { return _rows[939]; } }
		public Lang ho13_vase { get { return _rows[940]; } }
		public Lang ho13_volleyball { get { return _rows[941]; } }
		public Lang ho13_yoyo { get { return _rows[942]; } }
		/// <summary>
		/// Rows 943 to 1002 hold the 60 items of ho15, placed before ho14's block, so row order
		/// does not follow scene number and a block's start cannot be worked out from the scene
		/// number; only these exact indices locate an item.
		/// </summary>
		public Lang ho15_awardbadge { get { return _rows[943]; } }
		public Lang ho15_baseballglove { get { return _rows[944]; } }
		public Lang ho15_birdcage { get { return _rows[945]; } }
		public Lang ho15_brassknuckle { get { return _rows[946]; } }
		public Lang ho15_brick { get { return _rows[947]; } }
		public Lang ho15_burger { get { return _rows[948]; } }
		public Lang ho15_calculator { get { return _rows[949]; } }
		public Lang ho15_captaincap { get { return _rows[950]; } }
		public Lang ho15_corn { get { return _rows[951]; } }
		public Lang ho15_cricketbat { get { return _rows[952]; } }
		public Lang ho15_dinosaur { get { return _rows[953]; } }
		public Lang ho15_domino { get { return _rows[954]; } }
		public Lang ho15_drone { get { return _rows[955]; } }
		public Lang ho15_drumsticks { get { return _rows[956]; } }
		public Lang ho15_dynamite { get { return _rows[957]; } }
		public Lang ho15_eagle { get { return _rows[958]; } }
		public Lang ho15_earring { get { return _rows[959]; } }
		public Lang ho15_envelope { get { return _rows[960]; } }
		public Lang ho15_exit { get { return _rows[961]; } }
		public Lang ho15_feather { get { return _rows[962]; } }
		public Lang ho15_filmreel { get { return _rows[963]; } }
		public Lang ho15_flower { get { return _rows[964]; } }
		public Lang ho15_forkhoe { get { return _rows[965]; } }
		public Lang ho15_glue { get { return _rows[966]; } }
		public Lang ho15_highlighter { get { return _rows[967]; } }
		public Lang ho15_iceskate { get { return _rows[968]; } }
		public Lang ho15_insulatingtape { get { return _rows[969]; } }
		public Lang ho15_kayak { get { return _rows[970]; } }
		public Lang ho15_lollipop { get { return _rows[971]; } }
		public Lang ho15_mace { get { return _rows[972]; } }
		public Lang ho15_magnifyingglass { get { return _rows[973]; } }
		public Lang ho15_mushroom { get { return _rows[974]; } }
		public Lang ho15_newspaper { get { return _rows[975]; } }
		public Lang ho15_padlock { get { return _rows[976]; } }
		public Lang ho15_paintroller { get { return _rows[977]; } }
		public Lang ho15_paperclip { get { return _rows[978]; } }
		public Lang ho15_partyhat { get { return _rows[979]; } }
		public Lang ho15_pawprint { get { return _rows[980]; } }
		public Lang ho15_pharaoh { get { return _rows[981]; } }
		public Lang ho15_plasticbottle { get { return _rows[982]; } }
		public Lang ho15_policebadge { get { return _rows[983]; } }
		public Lang ho15_pumpkin { get { return _rows[984]; } }
		public Lang ho15_punchingbag { get { return _rows[985]; } }
		public Lang ho15_puzzlepiece { get { return _rows[986]; } }
		public Lang ho15_rattle { get { return _rows[987]; } }
		public Lang ho15_runningshoe { get { return _rows[988]; } }
		public Lang ho15_sack { get { return _rows[989]; } }
		public Lang ho15_sandcastle { get { return _rows[990]; } }
		public Lang ho15_scissors { get { return _rows[991]; } }
		public Lang ho15_seahorse { get { return _rows[992]; } }
		public Lang ho15_skeleton { get { return _rows[993]; } }
		public Lang ho15_sushiroll { get { return _rows[994]; } }
		public Lang ho15_taxi { get { return _rows[995]; } }
		public Lang ho15_teddybear { get { return _rows[996]; } }
		public Lang ho15_tentacle { get { return _rows[997]; } }
		public Lang ho15_ticket { get { return _rows[998]; } }
		public Lang ho15_trafficlight { get { return _rows[999]; } }
		public Lang ho15_turtle { get { return _rows[1000]; } }
		public Lang ho15_ufo { get { return _rows[1001]; } }
		public Lang ho15_vip { get { return _rows[1002]; } }
		/// <summary>
		/// Rows 1003 to 1066 hold the 64 items of ho14, the largest block here; 1066 is the highest
		/// index any getter in this list reads, the last of the 1067 rows.
		/// </summary>
		public Lang ho14_baguet { get { return _rows[1003]; } }
		public Lang ho14_beetle { get { return _rows[1004]; } }
		public Lang ho14_bell { get { return _rows[1005]; } }
		public Lang ho14_bow { get { return _rows[1006]; } }
		public Lang ho14_butterfly { get { return _rows[1007]; } }
		public Lang ho14_calculator { get { return _rows[1008]; } }
		public Lang ho14_carrot { get { return _rows[1009]; } }
		public Lang ho14_chesspiece { get { return _rows[1010]; } }
		public Lang ho14_chocolate { get { return _rows[1011]; } }
		public Lang ho14_chocolateegg { get { return _rows[1012]; } }
		public Lang ho14_christmasornament { get { return _rows[1013]; } }
		public Lang ho14_coffeejar { get { return _rows[1014]; } }
		public Lang ho14_coin { get { return _rows[1015]; } }
		public Lang ho14_colibri { get { return _rows[1016]; } }
		public Lang ho14_compass { get { return _rows[1017]; } }
		public Lang ho14_crab { get { return _rows[1018]; } }
		public Lang ho14_dachshund { get { return _rows[1019]; } }
		public Lang ho14_dango { get { return _rows[1020]; } }
		public Lang ho14_falseteeth { get { return _rows[1021]; } }
		public Lang ho14_flower { get { return _rows[1022]; } }
		public Lang ho14_fork { get { return _rows[1023]; } }
		public Lang ho14_gargoyle { get { return _rows[1024]; } }
		public Lang ho14_glove { get { return _rows[1025]; } }
		public Lang ho14_handfan { get { return _rows[1026]; } }
		public Lang ho14_heart { get { return _rows[1027]; } }
		public Lang ho14_hookah { get { return _rows[1028]; } }
		public Lang ho14_leaf { get { return _rows[1029]; } }
		public Lang ho14_lion { get { return _rows[1030]; } }
		public Lang ho14_lizard { get { return _rows[1031]; } }
		public Lang ho14_lollipop { get { return _rows[1032]; } }
		public Lang ho14_mask { get { return _rows[1033]; } }
		public Lang ho14_nunchaki { get { return _rows[1034]; } }
		public Lang ho14_oar { get { return _rows[1035]; } }
		public Lang ho14_olives { get { return _rows[1036]; } }
		public Lang ho14_onion { get { return _rows[1037]; } }
		public Lang ho14_palmtree { get { return _rows[1038]; } }
		public Lang ho14_peach { get { return _rows[1039]; } }
		public Lang ho14_phone { get { return _rows[1040]; } }
		public Lang ho14_pinecone { get { return _rows[1041]; } }
		public Lang ho14_playingcard { get { return _rows[1042]; } }
		public Lang ho14_pretzel { get { return _rows[1043]; } }
		public Lang ho14_psi { get { return _rows[1044]; } }
		public Lang ho14_rollingpin { get { return _rows[1045]; } }
		public Lang ho14_rosehip { get { return _rows[1046]; } }
		public Lang ho14_safetypin { get { return _rows[1047]; } }
		public Lang ho14_sausage { get { return _rows[1048]; } }
		public Lang ho14_saxophone { get { return _rows[1049]; } }
		public Lang ho14_scroll { get { return _rows[1050]; } }
		public Lang ho14_seashell { get { return _rows[1051]; } }
		public Lang ho14_shavingbrush { get { return _rows[1052]; } }
		public Lang ho14_shield { get { return _rows[1053]; } }
		public Lang ho14_soapbubble { get { return _rows[1054]; } }
		public Lang ho14_spoolofthreads { get { return _rows[1055]; } }
		public Lang ho14_spring { get { return _rows[1056]; } }
		public Lang ho14_sunsymbol { get { return _rows[1057]; } }
		public Lang ho14_template { get { return _rows[1058]; } }
		public Lang ho14_tomato { get { return _rows[1059]; } }
		public Lang ho14_trophycup { get { return _rows[1060]; } }
		public Lang ho14_tubeofpaint { get { return _rows[1061]; } }
		public Lang ho14_turtle { get { return _rows[1062]; } }
		public Lang ho14_umbrella { get { return _rows[1063]; } }
		public Lang ho14_wig { get { return _rows[1064]; } }
		public Lang ho14_wrath { get { return _rows[1065]; } }
		public Lang ho14_yogasymbol { get { return _rows[1066]; } }

	}

}
