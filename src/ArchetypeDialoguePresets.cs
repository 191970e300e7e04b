/*
 * Holds fixed pools of five tag strings for each dialogue category and speaker kind, and merges
 * them on request. Each public static list is also registered in the private dictionary
 * allDialogLists under a key of the form "category_suffix". createDialogList builds a fresh list
 * for one category by appending the generic pool, then the race pool, then the archetype pool. The
 * dictionary stores references to the list objects, so adding to or removing from a public list
 * changes later results, while assigning a new list to a field does not. Static initializers run
 * in textual order, so the dictionary must stay below every list it names.
 */
using System.Collections.Generic;

/// <summary>
/// Works only as a static container, with no instance state and nothing that depends on creating an
/// object. Every pool is a mutable List&lt;string&gt; that any code can reach, so the tag lists are
/// shared across the whole program. createDialogList never hands these lists out; it returns a copy
/// of their combined contents.
/// </summary>
public class ArchetypeDialoguePresets
{
    // Greeting dialogs
    public static List<string> greeting_generic = new List<string>
    {
        "$tag_greeting_generic_1",
        "$tag_greeting_generic_2",
        "$tag_greeting_generic_3",
        "$tag_greeting_generic_4",
        "$tag_greeting_generic_5"
    };

    /// <summary>
    /// Used as the race pool when createDialogList gets race "human" in any casing and category
    /// "greeting". For example, ("farmer", "Human", "GREETING") appends greeting_generic, then this
    /// list, then greeting_farmer, which yields fifteen tags with the generic five first.
    /// </summary>
    public static List<string> greeting_human = new List<string>
    {
        "$tag_greeting_human_1",
        "$tag_greeting_human_2",
        "$tag_greeting_human_3",
        "$tag_greeting_human_4",
        "$tag_greeting_human_5"
    };

    /// <summary>
    /// The key suffix must equal race.ToLower() exactly, so "Dverger" or "DVERGER" reaches this
    /// list. Any other spelling misses it without an error, and the race pool is simply left out of
    /// the result.
    /// </summary>
    public static List<string> greeting_dverger = new List<string>
    {
        "$tag_greeting_dverger_1",
        "$tag_greeting_dverger_2",
        "$tag_greeting_dverger_3",
        "$tag_greeting_dverger_4",
        "$tag_greeting_dverger_5"
    };

    /// <summary>
    /// Race and archetype pools share one key space. If a caller passes "goblin" as both race and
    /// archetype, createDialogList appends this list twice: fifteen entries, with the goblin five
    /// repeated after the generic five.
    /// </summary>
    public static List<string> greeting_goblin = new List<string>
    {
        "$tag_greeting_goblin_1",
        "$tag_greeting_goblin_2",
        "$tag_greeting_goblin_3",
        "$tag_greeting_goblin_4",
        "$tag_greeting_goblin_5"
    };

    /// <summary>
    /// Tags follow the pattern "$tag_&lt;category&gt;_&lt;suffix&gt;_&lt;n&gt;" with n from 1 to 5,
    /// matching the field name. This match between field name, dictionary key and tag text is a
    /// convention only; nothing in the code checks that they agree.
    /// </summary>
    public static List<string> greeting_priest = new List<string>
    {
        "$tag_greeting_priest_1",
        "$tag_greeting_priest_2",
        "$tag_greeting_priest_3",
        "$tag_greeting_priest_4",
        "$tag_greeting_priest_5"
    };

    /// <summary>
    /// A pool's position in a merged result depends on its role (generic, race or archetype), not
    /// on where it is declared here. As an archetype pool, greeting_farmer's tags come after any
    /// generic and race tags found for the same call.
    /// </summary>
    public static List<string> greeting_farmer = new List<string>
    {
        "$tag_greeting_farmer_1",
        "$tag_greeting_farmer_2",
        "$tag_greeting_farmer_3",
        "$tag_greeting_farmer_4",
        "$tag_greeting_farmer_5"
    };

    /// <summary>
    /// This list is shared by reference with allDialogLists. Calling greeting_blacksmith.Add(...)
    /// at runtime makes the new tag appear in every later createDialogList result where
    /// "blacksmith" is the race or archetype. Results returned before the change are separate lists
    /// and keep their old contents.
    /// </summary>
    public static List<string> greeting_blacksmith = new List<string>
    {
        "$tag_greeting_blacksmith_1",
        "$tag_greeting_blacksmith_2",
        "$tag_greeting_blacksmith_3",
        "$tag_greeting_blacksmith_4",
        "$tag_greeting_blacksmith_5"
    };

    /// <summary>
    /// Replacing the field itself, as in greeting_hunter = new List&lt;string&gt;{...}, does not
    /// reach createDialogList. The dictionary captured the original list object during static
    /// initialization and keeps returning that object's tags.
    /// </summary>
    public static List<string> greeting_hunter = new List<string>
    {
        "$tag_greeting_hunter_1",
        "$tag_greeting_hunter_2",
        "$tag_greeting_hunter_3",
        "$tag_greeting_hunter_4",
        "$tag_greeting_hunter_5"
    };

    /// <summary>
    /// greeting_guard and greeting_defender start with identical tag strings but are two separate
    /// list objects, so adding to or removing from one leaves the other unchanged.
    /// </summary>
    public static List<string> greeting_guard = new List<string>
    {
        "$tag_greeting_guard_1",
        "$tag_greeting_guard_2",
        "$tag_greeting_guard_3",
        "$tag_greeting_guard_4",
        "$tag_greeting_guard_5"
    };

    /// <summary>
    /// Holds the guard greeting tags under the defender suffix. createDialogList("defender", race,
    /// "greeting") yields the generic five, the race five, then the five "$tag_greeting_guard_*"
    /// tags. Only the greeting category has a defender pool, so for goodbye, trade or any other
    /// category a defender gets just the generic and race tags.
    /// </summary>
    public static List<string> greeting_defender = new List<string>
    {
        "$tag_greeting_guard_1",
        "$tag_greeting_guard_2",
        "$tag_greeting_guard_3",
        "$tag_greeting_guard_4",
        "$tag_greeting_guard_5"
    };

    /// <summary>
    /// With race "elf" and archetype "villager", "greeting_elf" has no entry and is skipped.
    /// createDialogList then returns ten tags: greeting_generic's five followed by these five.
    /// </summary>
    public static List<string> greeting_villager = new List<string>
    {
        "$tag_greeting_villager_1",
        "$tag_greeting_villager_2",
        "$tag_greeting_villager_3",
        "$tag_greeting_villager_4",
        "$tag_greeting_villager_5"
    };

    /// <summary>
    /// Pools are not filtered or deduplicated when merged. These five tags appear in a result once
    /// for each time the beggar key is hit: once normally, twice when beggar is passed as both race
    /// and archetype.
    /// </summary>
    public static List<string> greeting_beggar = new List<string>
    {
        "$tag_greeting_beggar_1",
        "$tag_greeting_beggar_2",
        "$tag_greeting_beggar_3",
        "$tag_greeting_beggar_4",
        "$tag_greeting_beggar_5"
    };

    /// <summary>
    /// The merchant suffix has pools in all ten categories: greeting, goodbye, random, randomtalk,
    /// randomtalkinfaction, privatealarm, aggravated, starttrade, buy and sell. The other eleven
    /// base suffixes, generic through beggar, have the same coverage, so a merchant archetype finds
    /// its own pool in each of those categories.
    /// </summary>
    public static List<string> greeting_merchant = new List<string>
    {
        "$tag_greeting_merchant_1",
        "$tag_greeting_merchant_2",
        "$tag_greeting_merchant_3",
        "$tag_greeting_merchant_4",
        "$tag_greeting_merchant_5"
    };

    /// <summary>
    /// The generic pool of a category is appended first whatever the race and archetype are. A call
    /// for "goodbye" therefore gets at least these five tags, even when both race and archetype are
    /// unknown.
    /// </summary>
    public static List<string> goodbye_generic = new List<string>
    {
        "$tag_goodbye_generic_1",
        "$tag_goodbye_generic_2",
        "$tag_goodbye_generic_3",
        "$tag_goodbye_generic_4",
        "$tag_goodbye_generic_5"
    };

    /// <summary>
    /// Found by joining the lowered category and race, "goodbye" + "_" + "human". A category given
    /// as "Goodbye" or "GOODBYE" works, but one with surrounding spaces does not, because
    /// createDialogList does not trim its input.
    /// </summary>
    public static List<string> goodbye_human = new List<string>
    {
        "$tag_goodbye_human_1",
        "$tag_goodbye_human_2",
        "$tag_goodbye_human_3",
        "$tag_goodbye_human_4",
        "$tag_goodbye_human_5"
    };

    public static List<string> goodbye_dverger = new List<string>
    {
        "$tag_goodbye_dverger_1",
        "$tag_goodbye_dverger_2",
        "$tag_goodbye_dverger_3",
        "$tag_goodbye_dverger_4",
        "$tag_goodbye_dverger_5"
    };

    /// <summary>
    /// createDialogList("guard", "goblin", "goodbye") gives goodbye_generic, then this list, then
    /// goodbye_guard: fifteen tags, with the goblin five at indexes 5 to 9.
    /// </summary>
    public static List<string> goodbye_goblin = new List<string>
    {
        "$tag_goodbye_goblin_1",
        "$tag_goodbye_goblin_2",
        "$tag_goodbye_goblin_3",
        "$tag_goodbye_goblin_4",
        "$tag_goodbye_goblin_5"
    };

    public static List<string> goodbye_priest = new List<string>
    {
        "$tag_goodbye_priest_1",
        "$tag_goodbye_priest_2",
        "$tag_goodbye_priest_3",
        "$tag_goodbye_priest_4",
        "$tag_goodbye_priest_5"
    };

    public static List<string> goodbye_farmer = new List<string>
    {
        "$tag_goodbye_farmer_1",
        "$tag_goodbye_farmer_2",
        "$tag_goodbye_farmer_3",
        "$tag_goodbye_farmer_4",
        "$tag_goodbye_farmer_5"
    };

    public static List<string> goodbye_blacksmith = new List<string>
    {
        "$tag_goodbye_blacksmith_1",
        "$tag_goodbye_blacksmith_2",
        "$tag_goodbye_blacksmith_3",
        "$tag_goodbye_blacksmith_4",
        "$tag_goodbye_blacksmith_5"
    };

    public static List<string> goodbye_hunter = new List<string>
    {
        "$tag_goodbye_hunter_1",
        "$tag_goodbye_hunter_2",
        "$tag_goodbye_hunter_3",
        "$tag_goodbye_hunter_4",
        "$tag_goodbye_hunter_5"
    };

    /// <summary>
    /// Goodbye has no defender pool, unlike greeting. createDialogList("defender", "human",
    /// "goodbye") therefore stops at ten tags and never includes these guard tags.
    /// </summary>
    public static List<string> goodbye_guard = new List<string>
    {
        "$tag_goodbye_guard_1",
        "$tag_goodbye_guard_2",
        "$tag_goodbye_guard_3",
        "$tag_goodbye_guard_4",
        "$tag_goodbye_guard_5"
    };

    public static List<string> goodbye_villager = new List<string>
    {
        "$tag_goodbye_villager_1",
        "$tag_goodbye_villager_2",
        "$tag_goodbye_villager_3",
        "$tag_goodbye_villager_4",
        "$tag_goodbye_villager_5"
    };

    public static List<string> goodbye_beggar = new List<string>
    {
        "$tag_goodbye_beggar_1",
        "$tag_goodbye_beggar_2",
        "$tag_goodbye_beggar_3",
        "$tag_goodbye_beggar_4",
        "$tag_goodbye_beggar_5"
    };

    /// <summary>
    /// goodbye_merchant and greeting_merchant are independent keys, so requesting "goodbye" for a
    /// merchant never pulls in greeting tags. Each call covers exactly one category.
    /// </summary>
    public static List<string> goodbye_merchant = new List<string>
    {
        "$tag_goodbye_merchant_1",
        "$tag_goodbye_merchant_2",
        "$tag_goodbye_merchant_3",
        "$tag_goodbye_merchant_4",
        "$tag_goodbye_merchant_5"
    };

    /// <summary>
    /// The random category is separate from randomtalk. createDialogList matches the category text
    /// literally, so "random" selects the random_* pools and "randomtalk" selects the randomtalk_*
    /// pools; the shared prefix of the two keys plays no part.
    /// </summary>
    public static List<string> random_generic = new List<string>
    {
        "$tag_random_generic_1",
        "$tag_random_generic_2",
        "$tag_random_generic_3",
        "$tag_random_generic_4",
        "$tag_random_generic_5"
    };

    /// <summary>
    /// Reading random_human directly skips merging and gives just these five tags. Only
    /// createDialogList puts the generic pool in front of the race and archetype pools.
    /// </summary>
    public static List<string> random_human = new List<string>
    {
        "$tag_random_human_1",
        "$tag_random_human_2",
        "$tag_random_human_3",
        "$tag_random_human_4",
        "$tag_random_human_5"
    };

    public static List<string> random_dverger = new List<string>
    {
        "$tag_random_dverger_1",
        "$tag_random_dverger_2",
        "$tag_random_dverger_3",
        "$tag_random_dverger_4",
        "$tag_random_dverger_5"
    };

    public static List<string> random_goblin = new List<string>
    {
        "$tag_random_goblin_1",
        "$tag_random_goblin_2",
        "$tag_random_goblin_3",
        "$tag_random_goblin_4",
        "$tag_random_goblin_5"
    };

    public static List<string> random_priest = new List<string>
    {
        "$tag_random_priest_1",
        "$tag_random_priest_2",
        "$tag_random_priest_3",
        "$tag_random_priest_4",
        "$tag_random_priest_5"
    };

    public static List<string> random_farmer = new List<string>
    {
        "$tag_random_farmer_1",
        "$tag_random_farmer_2",
        "$tag_random_farmer_3",
        "$tag_random_farmer_4",
        "$tag_random_farmer_5"
    };

    public static List<string> random_blacksmith = new List<string>
    {
        "$tag_random_blacksmith_1",
        "$tag_random_blacksmith_2",
        "$tag_random_blacksmith_3",
        "$tag_random_blacksmith_4",
        "$tag_random_blacksmith_5"
    };

    public static List<string> random_hunter = new List<string>
    {
        "$tag_random_hunter_1",
        "$tag_random_hunter_2",
        "$tag_random_hunter_3",
        "$tag_random_hunter_4",
        "$tag_random_hunter_5"
    };

    /// <summary>
    /// A defender archetype gets nothing from this pool, because the lookup key would be
    /// "random_defender", which has no entry. Only the greeting category maps defender to guard
    /// tags.
    /// </summary>
    public static List<string> random_guard = new List<string>
    {
        "$tag_random_guard_1",
        "$tag_random_guard_2",
        "$tag_random_guard_3",
        "$tag_random_guard_4",
        "$tag_random_guard_5"
    };

    public static List<string> random_villager = new List<string>
    {
        "$tag_random_villager_1",
        "$tag_random_villager_2",
        "$tag_random_villager_3",
        "$tag_random_villager_4",
        "$tag_random_villager_5"
    };

    public static List<string> random_beggar = new List<string>
    {
        "$tag_random_beggar_1",
        "$tag_random_beggar_2",
        "$tag_random_beggar_3",
        "$tag_random_beggar_4",
        "$tag_random_beggar_5"
    };

    /// <summary>
    /// random_merchant is the last random pool. There is no random_lumberjack, random_miner or
    /// random pool for any later suffix, so createDialogList("miner", "human", "random") returns
    /// only the generic and human random tags, ten entries.
    /// </summary>
    public static List<string> random_merchant = new List<string>
    {
        "$tag_random_merchant_1",
        "$tag_random_merchant_2",
        "$tag_random_merchant_3",
        "$tag_random_merchant_4",
        "$tag_random_merchant_5"
    };

    /// <summary>
    /// The randomtalk pools exist for the twelve base suffixes plus lumberjack, miner, barpatron,
    /// fisherman, butcher and forager, but not for innkeeper or defender. An innkeeper archetype
    /// therefore gets only generic and race tags for this category.
    /// </summary>
    public static List<string> randomtalk_generic = new List<string>
    {
        "$tag_randomtalk_generic_1",
        "$tag_randomtalk_generic_2",
        "$tag_randomtalk_generic_3",
        "$tag_randomtalk_generic_4",
        "$tag_randomtalk_generic_5"
    };

    public static List<string> randomtalk_human = new List<string>
    {
        "$tag_randomtalk_human_1",
        "$tag_randomtalk_human_2",
        "$tag_randomtalk_human_3",
        "$tag_randomtalk_human_4",
        "$tag_randomtalk_human_5"
    };

    /// <summary>
    /// createDialogList("blacksmith", "dverger", "randomtalk") appends randomtalk_generic, this
    /// list, then randomtalk_blacksmith. Indexes 5 to 9 hold the dverger tags.
    /// </summary>
    public static List<string> randomtalk_dverger = new List<string>
    {
        "$tag_randomtalk_dverger_1",
        "$tag_randomtalk_dverger_2",
        "$tag_randomtalk_dverger_3",
        "$tag_randomtalk_dverger_4",
        "$tag_randomtalk_dverger_5"
    };

    public static List<string> randomtalk_goblin = new List<string>
    {
        "$tag_randomtalk_goblin_1",
        "$tag_randomtalk_goblin_2",
        "$tag_randomtalk_goblin_3",
        "$tag_randomtalk_goblin_4",
        "$tag_randomtalk_goblin_5"
    };

    public static List<string> randomtalk_priest = new List<string>
    {
        "$tag_randomtalk_priest_1",
        "$tag_randomtalk_priest_2",
        "$tag_randomtalk_priest_3",
        "$tag_randomtalk_priest_4",
        "$tag_randomtalk_priest_5"
    };

    public static List<string> randomtalk_farmer = new List<string>
    {
        "$tag_randomtalk_farmer_1",
        "$tag_randomtalk_farmer_2",
        "$tag_randomtalk_farmer_3",
        "$tag_randomtalk_farmer_4",
        "$tag_randomtalk_farmer_5"
    };

    public static List<string> randomtalk_blacksmith = new List<string>
    {
        "$tag_randomtalk_blacksmith_1",
        "$tag_randomtalk_blacksmith_2",
        "$tag_randomtalk_blacksmith_3",
        "$tag_randomtalk_blacksmith_4",
        "$tag_randomtalk_blacksmith_5"
    };

    public static List<string> randomtalk_hunter = new List<string>
    {
        "$tag_randomtalk_hunter_1",
        "$tag_randomtalk_hunter_2",
        "$tag_randomtalk_hunter_3",
        "$tag_randomtalk_hunter_4",
        "$tag_randomtalk_hunter_5"
    };

    /// <summary>
    /// randomtalk_guard is reached only with the exact category "randomtalk". Asking for
    /// "randomtalkinfaction" builds the key "randomtalkinfaction_guard" and returns that pool
    /// instead, never this one.
    /// </summary>
    public static List<string> randomtalk_guard = new List<string>
    {
        "$tag_randomtalk_guard_1",
        "$tag_randomtalk_guard_2",
        "$tag_randomtalk_guard_3",
        "$tag_randomtalk_guard_4",
        "$tag_randomtalk_guard_5"
    };

    public static List<string> randomtalk_villager = new List<string>
    {
        "$tag_randomtalk_villager_1",
        "$tag_randomtalk_villager_2",
        "$tag_randomtalk_villager_3",
        "$tag_randomtalk_villager_4",
        "$tag_randomtalk_villager_5"
    };

    public static List<string> randomtalk_beggar = new List<string>
    {
        "$tag_randomtalk_beggar_1",
        "$tag_randomtalk_beggar_2",
        "$tag_randomtalk_beggar_3",
        "$tag_randomtalk_beggar_4",
        "$tag_randomtalk_beggar_5"
    };

    public static List<string> randomtalk_merchant = new List<string>
    {
        "$tag_randomtalk_merchant_1",
        "$tag_randomtalk_merchant_2",
        "$tag_randomtalk_merchant_3",
        "$tag_randomtalk_merchant_4",
        "$tag_randomtalk_merchant_5"
    };

    /// <summary>
    /// randomtalkinfaction is its own dictionary key, separate from randomtalk, so the two
    /// categories never mix. Requesting "randomtalk" includes none of these tags, and requesting
    /// "randomtalkinfaction" includes none of the randomtalk tags.
    /// </summary>
    public static List<string> randomtalkinfaction_generic = new List<string>
    {
        "$tag_randomtalkinfaction_generic_1",
        "$tag_randomtalkinfaction_generic_2",
        "$tag_randomtalkinfaction_generic_3",
        "$tag_randomtalkinfaction_generic_4",
        "$tag_randomtalkinfaction_generic_5"
    };

    /// <summary>
    /// The in-faction pools cover the base twelve plus lumberjack, miner, innkeeper, barpatron,
    /// fisherman, butcher and forager. No speaker kind other than defender lacks an archetype pool
    /// in this category.
    /// </summary>
    public static List<string> randomtalkinfaction_human = new List<string>
    {
        "$tag_randomtalkinfaction_human_1",
        "$tag_randomtalkinfaction_human_2",
        "$tag_randomtalkinfaction_human_3",
        "$tag_randomtalkinfaction_human_4",
        "$tag_randomtalkinfaction_human_5"
    };

    public static List<string> randomtalkinfaction_dverger = new List<string>
    {
        "$tag_randomtalkinfaction_dverger_1",
        "$tag_randomtalkinfaction_dverger_2",
        "$tag_randomtalkinfaction_dverger_3",
        "$tag_randomtalkinfaction_dverger_4",
        "$tag_randomtalkinfaction_dverger_5"
    };

    public static List<string> randomtalkinfaction_goblin = new List<string>
    {
        "$tag_randomtalkinfaction_goblin_1",
        "$tag_randomtalkinfaction_goblin_2",
        "$tag_randomtalkinfaction_goblin_3",
        "$tag_randomtalkinfaction_goblin_4",
        "$tag_randomtalkinfaction_goblin_5"
    };

    public static List<string> randomtalkinfaction_priest = new List<string>
    {
        "$tag_randomtalkinfaction_priest_1",
        "$tag_randomtalkinfaction_priest_2",
        "$tag_randomtalkinfaction_priest_3",
        "$tag_randomtalkinfaction_priest_4",
        "$tag_randomtalkinfaction_priest_5"
    };

    public static List<string> randomtalkinfaction_farmer = new List<string>
    {
        "$tag_randomtalkinfaction_farmer_1",
        "$tag_randomtalkinfaction_farmer_2",
        "$tag_randomtalkinfaction_farmer_3",
        "$tag_randomtalkinfaction_farmer_4",
        "$tag_randomtalkinfaction_farmer_5"
    };

    public static List<string> randomtalkinfaction_blacksmith = new List<string>
    {
        "$tag_randomtalkinfaction_blacksmith_1",
        "$tag_randomtalkinfaction_blacksmith_2",
        "$tag_randomtalkinfaction_blacksmith_3",
        "$tag_randomtalkinfaction_blacksmith_4",
        "$tag_randomtalkinfaction_blacksmith_5"
    };

    public static List<string> randomtalkinfaction_hunter = new List<string>
    {
        "$tag_randomtalkinfaction_hunter_1",
        "$tag_randomtalkinfaction_hunter_2",
        "$tag_randomtalkinfaction_hunter_3",
        "$tag_randomtalkinfaction_hunter_4",
        "$tag_randomtalkinfaction_hunter_5"
    };

    public static List<string> randomtalkinfaction_guard = new List<string>
    {
        "$tag_randomtalkinfaction_guard_1",
        "$tag_randomtalkinfaction_guard_2",
        "$tag_randomtalkinfaction_guard_3",
        "$tag_randomtalkinfaction_guard_4",
        "$tag_randomtalkinfaction_guard_5"
    };

    public static List<string> randomtalkinfaction_villager = new List<string>
    {
        "$tag_randomtalkinfaction_villager_1",
        "$tag_randomtalkinfaction_villager_2",
        "$tag_randomtalkinfaction_villager_3",
        "$tag_randomtalkinfaction_villager_4",
        "$tag_randomtalkinfaction_villager_5"
    };

    public static List<string> randomtalkinfaction_beggar = new List<string>
    {
        "$tag_randomtalkinfaction_beggar_1",
        "$tag_randomtalkinfaction_beggar_2",
        "$tag_randomtalkinfaction_beggar_3",
        "$tag_randomtalkinfaction_beggar_4",
        "$tag_randomtalkinfaction_beggar_5"
    };

    public static List<string> randomtalkinfaction_merchant = new List<string>
    {
        "$tag_randomtalkinfaction_merchant_1",
        "$tag_randomtalkinfaction_merchant_2",
        "$tag_randomtalkinfaction_merchant_3",
        "$tag_randomtalkinfaction_merchant_4",
        "$tag_randomtalkinfaction_merchant_5"
    };

    /// <summary>
    /// The privatealarm pools exist for the base twelve plus lumberjack, miner, innkeeper and
    /// barpatron. Fisherman, butcher and forager have none, so for those archetypes this category
    /// yields only the generic and race tags.
    /// </summary>
    public static List<string> privatealarm_generic = new List<string>
    {
        "$tag_privatealarm_generic_1",
        "$tag_privatealarm_generic_2",
        "$tag_privatealarm_generic_3",
        "$tag_privatealarm_generic_4",
        "$tag_privatealarm_generic_5"
    };

    public static List<string> privatealarm_human = new List<string>
    {
        "$tag_privatealarm_human_1",
        "$tag_privatealarm_human_2",
        "$tag_privatealarm_human_3",
        "$tag_privatealarm_human_4",
        "$tag_privatealarm_human_5"
    };

    public static List<string> privatealarm_dverger = new List<string>
    {
        "$tag_privatealarm_dverger_1",
        "$tag_privatealarm_dverger_2",
        "$tag_privatealarm_dverger_3",
        "$tag_privatealarm_dverger_4",
        "$tag_privatealarm_dverger_5"
    };

    public static List<string> privatealarm_goblin = new List<string>
    {
        "$tag_privatealarm_goblin_1",
        "$tag_privatealarm_goblin_2",
        "$tag_privatealarm_goblin_3",
        "$tag_privatealarm_goblin_4",
        "$tag_privatealarm_goblin_5"
    };

    public static List<string> privatealarm_priest = new List<string>
    {
        "$tag_privatealarm_priest_1",
        "$tag_privatealarm_priest_2",
        "$tag_privatealarm_priest_3",
        "$tag_privatealarm_priest_4",
        "$tag_privatealarm_priest_5"
    };

    public static List<string> privatealarm_farmer = new List<string>
    {
        "$tag_privatealarm_farmer_1",
        "$tag_privatealarm_farmer_2",
        "$tag_privatealarm_farmer_3",
        "$tag_privatealarm_farmer_4",
        "$tag_privatealarm_farmer_5"
    };

    public static List<string> privatealarm_blacksmith = new List<string>
    {
        "$tag_privatealarm_blacksmith_1",
        "$tag_privatealarm_blacksmith_2",
        "$tag_privatealarm_blacksmith_3",
        "$tag_privatealarm_blacksmith_4",
        "$tag_privatealarm_blacksmith_5"
    };

    public static List<string> privatealarm_hunter = new List<string>
    {
        "$tag_privatealarm_hunter_1",
        "$tag_privatealarm_hunter_2",
        "$tag_privatealarm_hunter_3",
        "$tag_privatealarm_hunter_4",
        "$tag_privatealarm_hunter_5"
    };

    /// <summary>
    /// createDialogList("guard", "human", "privatealarm") yields privatealarm_generic,
    /// privatealarm_human, then these five, fifteen tags in all. A defender archetype in the same
    /// call would stop at ten.
    /// </summary>
    public static List<string> privatealarm_guard = new List<string>
    {
        "$tag_privatealarm_guard_1",
        "$tag_privatealarm_guard_2",
        "$tag_privatealarm_guard_3",
        "$tag_privatealarm_guard_4",
        "$tag_privatealarm_guard_5"
    };

    public static List<string> privatealarm_villager = new List<string>
    {
        "$tag_privatealarm_villager_1",
        "$tag_privatealarm_villager_2",
        "$tag_privatealarm_villager_3",
        "$tag_privatealarm_villager_4",
        "$tag_privatealarm_villager_5"
    };

    public static List<string> privatealarm_beggar = new List<string>
    {
        "$tag_privatealarm_beggar_1",
        "$tag_privatealarm_beggar_2",
        "$tag_privatealarm_beggar_3",
        "$tag_privatealarm_beggar_4",
        "$tag_privatealarm_beggar_5"
    };

    public static List<string> privatealarm_merchant = new List<string>
    {
        "$tag_privatealarm_merchant_1",
        "$tag_privatealarm_merchant_2",
        "$tag_privatealarm_merchant_3",
        "$tag_privatealarm_merchant_4",
        "$tag_privatealarm_merchant_5"
    };

    /// <summary>
    /// The aggravated pools cover the same suffixes as randomtalkinfaction: the base twelve plus
    /// lumberjack, miner, innkeeper, barpatron, fisherman, butcher and forager.
    /// </summary>
    public static List<string> aggravated_generic = new List<string>
    {
        "$tag_aggravated_generic_1",
        "$tag_aggravated_generic_2",
        "$tag_aggravated_generic_3",
        "$tag_aggravated_generic_4",
        "$tag_aggravated_generic_5"
    };

    public static List<string> aggravated_human = new List<string>
    {
        "$tag_aggravated_human_1",
        "$tag_aggravated_human_2",
        "$tag_aggravated_human_3",
        "$tag_aggravated_human_4",
        "$tag_aggravated_human_5"
    };

    public static List<string> aggravated_dverger = new List<string>
    {
        "$tag_aggravated_dverger_1",
        "$tag_aggravated_dverger_2",
        "$tag_aggravated_dverger_3",
        "$tag_aggravated_dverger_4",
        "$tag_aggravated_dverger_5"
    };

    public static List<string> aggravated_goblin = new List<string>
    {
        "$tag_aggravated_goblin_1",
        "$tag_aggravated_goblin_2",
        "$tag_aggravated_goblin_3",
        "$tag_aggravated_goblin_4",
        "$tag_aggravated_goblin_5"
    };

    public static List<string> aggravated_priest = new List<string>
    {
        "$tag_aggravated_priest_1",
        "$tag_aggravated_priest_2",
        "$tag_aggravated_priest_3",
        "$tag_aggravated_priest_4",
        "$tag_aggravated_priest_5"
    };

    public static List<string> aggravated_farmer = new List<string>
    {
        "$tag_aggravated_farmer_1",
        "$tag_aggravated_farmer_2",
        "$tag_aggravated_farmer_3",
        "$tag_aggravated_farmer_4",
        "$tag_aggravated_farmer_5"
    };

    public static List<string> aggravated_blacksmith = new List<string>
    {
        "$tag_aggravated_blacksmith_1",
        "$tag_aggravated_blacksmith_2",
        "$tag_aggravated_blacksmith_3",
        "$tag_aggravated_blacksmith_4",
        "$tag_aggravated_blacksmith_5"
    };

    public static List<string> aggravated_hunter = new List<string>
    {
        "$tag_aggravated_hunter_1",
        "$tag_aggravated_hunter_2",
        "$tag_aggravated_hunter_3",
        "$tag_aggravated_hunter_4",
        "$tag_aggravated_hunter_5"
    };

    /// <summary>
    /// Read-only use through createDialogList copies these tags into a new list. Editing that
    /// returned list, such as removing "$tag_aggravated_guard_1", does not change this pool or any
    /// later result.
    /// </summary>
    public static List<string> aggravated_guard = new List<string>
    {
        "$tag_aggravated_guard_1",
        "$tag_aggravated_guard_2",
        "$tag_aggravated_guard_3",
        "$tag_aggravated_guard_4",
        "$tag_aggravated_guard_5"
    };

    public static List<string> aggravated_villager = new List<string>
    {
        "$tag_aggravated_villager_1",
        "$tag_aggravated_villager_2",
        "$tag_aggravated_villager_3",
        "$tag_aggravated_villager_4",
        "$tag_aggravated_villager_5"
    };

    public static List<string> aggravated_beggar = new List<string>
    {
        "$tag_aggravated_beggar_1",
        "$tag_aggravated_beggar_2",
        "$tag_aggravated_beggar_3",
        "$tag_aggravated_beggar_4",
        "$tag_aggravated_beggar_5"
    };

    public static List<string> aggravated_merchant = new List<string>
    {
        "$tag_aggravated_merchant_1",
        "$tag_aggravated_merchant_2",
        "$tag_aggravated_merchant_3",
        "$tag_aggravated_merchant_4",
        "$tag_aggravated_merchant_5"
    };

    /// <summary>
    /// starttrade, buy and sell are the trade categories. Their pools exist for the base twelve
    /// plus lumberjack, miner, innkeeper, fisherman, butcher and forager. Barpatron is mapped to
    /// empty lists for all three in allDialogLists.
    /// </summary>
    public static List<string> starttrade_generic = new List<string>
    {
        "$tag_starttrade_generic_1",
        "$tag_starttrade_generic_2",
        "$tag_starttrade_generic_3",
        "$tag_starttrade_generic_4",
        "$tag_starttrade_generic_5"
    };

    public static List<string> starttrade_human = new List<string>
    {
        "$tag_starttrade_human_1",
        "$tag_starttrade_human_2",
        "$tag_starttrade_human_3",
        "$tag_starttrade_human_4",
        "$tag_starttrade_human_5"
    };

    public static List<string> starttrade_dverger = new List<string>
    {
        "$tag_starttrade_dverger_1",
        "$tag_starttrade_dverger_2",
        "$tag_starttrade_dverger_3",
        "$tag_starttrade_dverger_4",
        "$tag_starttrade_dverger_5"
    };

    public static List<string> starttrade_goblin = new List<string>
    {
        "$tag_starttrade_goblin_1",
        "$tag_starttrade_goblin_2",
        "$tag_starttrade_goblin_3",
        "$tag_starttrade_goblin_4",
        "$tag_starttrade_goblin_5"
    };

    public static List<string> starttrade_priest = new List<string>
    {
        "$tag_starttrade_priest_1",
        "$tag_starttrade_priest_2",
        "$tag_starttrade_priest_3",
        "$tag_starttrade_priest_4",
        "$tag_starttrade_priest_5"
    };

    public static List<string> starttrade_farmer = new List<string>
    {
        "$tag_starttrade_farmer_1",
        "$tag_starttrade_farmer_2",
        "$tag_starttrade_farmer_3",
        "$tag_starttrade_farmer_4",
        "$tag_starttrade_farmer_5"
    };

    public static List<string> starttrade_blacksmith = new List<string>
    {
        "$tag_starttrade_blacksmith_1",
        "$tag_starttrade_blacksmith_2",
        "$tag_starttrade_blacksmith_3",
        "$tag_starttrade_blacksmith_4",
        "$tag_starttrade_blacksmith_5"
    };

    public static List<string> starttrade_hunter = new List<string>
    {
        "$tag_starttrade_hunter_1",
        "$tag_starttrade_hunter_2",
        "$tag_starttrade_hunter_3",
        "$tag_starttrade_hunter_4",
        "$tag_starttrade_hunter_5"
    };

    /// <summary>
    /// Whether a pool exists does not depend on the speaker being a trader. Guard, priest and
    /// beggar all have starttrade pools, so each gets fifteen starttrade tags just as a merchant
    /// does.
    /// </summary>
    public static List<string> starttrade_guard = new List<string>
    {
        "$tag_starttrade_guard_1",
        "$tag_starttrade_guard_2",
        "$tag_starttrade_guard_3",
        "$tag_starttrade_guard_4",
        "$tag_starttrade_guard_5"
    };

    public static List<string> starttrade_villager = new List<string>
    {
        "$tag_starttrade_villager_1",
        "$tag_starttrade_villager_2",
        "$tag_starttrade_villager_3",
        "$tag_starttrade_villager_4",
        "$tag_starttrade_villager_5"
    };

    public static List<string> starttrade_beggar = new List<string>
    {
        "$tag_starttrade_beggar_1",
        "$tag_starttrade_beggar_2",
        "$tag_starttrade_beggar_3",
        "$tag_starttrade_beggar_4",
        "$tag_starttrade_beggar_5"
    };

    public static List<string> starttrade_merchant = new List<string>
    {
        "$tag_starttrade_merchant_1",
        "$tag_starttrade_merchant_2",
        "$tag_starttrade_merchant_3",
        "$tag_starttrade_merchant_4",
        "$tag_starttrade_merchant_5"
    };

    /// <summary>
    /// createDialogList("merchant", "dverger", "buy") combines buy_generic, buy_dverger and
    /// buy_merchant in that order into fifteen tags. The first is "$tag_buy_generic_1" and the last
    /// is "$tag_buy_merchant_5".
    /// </summary>
    public static List<string> buy_generic = new List<string>
    {
        "$tag_buy_generic_1",
        "$tag_buy_generic_2",
        "$tag_buy_generic_3",
        "$tag_buy_generic_4",
        "$tag_buy_generic_5"
    };

    public static List<string> buy_human = new List<string>
    {
        "$tag_buy_human_1",
        "$tag_buy_human_2",
        "$tag_buy_human_3",
        "$tag_buy_human_4",
        "$tag_buy_human_5"
    };

    public static List<string> buy_dverger = new List<string>
    {
        "$tag_buy_dverger_1",
        "$tag_buy_dverger_2",
        "$tag_buy_dverger_3",
        "$tag_buy_dverger_4",
        "$tag_buy_dverger_5"
    };

    public static List<string> buy_goblin = new List<string>
    {
        "$tag_buy_goblin_1",
        "$tag_buy_goblin_2",
        "$tag_buy_goblin_3",
        "$tag_buy_goblin_4",
        "$tag_buy_goblin_5"
    };

    public static List<string> buy_priest = new List<string>
    {
        "$tag_buy_priest_1",
        "$tag_buy_priest_2",
        "$tag_buy_priest_3",
        "$tag_buy_priest_4",
        "$tag_buy_priest_5"
    };

    public static List<string> buy_farmer = new List<string>
    {
        "$tag_buy_farmer_1",
        "$tag_buy_farmer_2",
        "$tag_buy_farmer_3",
        "$tag_buy_farmer_4",
        "$tag_buy_farmer_5"
    };

    public static List<string> buy_blacksmith = new List<string>
    {
        "$tag_buy_blacksmith_1",
        "$tag_buy_blacksmith_2",
        "$tag_buy_blacksmith_3",
        "$tag_buy_blacksmith_4",
        "$tag_buy_blacksmith_5"
    };

    public static List<string> buy_hunter = new List<string>
    {
        "$tag_buy_hunter_1",
        "$tag_buy_hunter_2",
        "$tag_buy_hunter_3",
        "$tag_buy_hunter_4",
        "$tag_buy_hunter_5"
    };

    public static List<string> buy_guard = new List<string>
    {
        "$tag_buy_guard_1",
        "$tag_buy_guard_2",
        "$tag_buy_guard_3",
        "$tag_buy_guard_4",
        "$tag_buy_guard_5"
    };

    public static List<string> buy_villager = new List<string>
    {
        "$tag_buy_villager_1",
        "$tag_buy_villager_2",
        "$tag_buy_villager_3",
        "$tag_buy_villager_4",
        "$tag_buy_villager_5"
    };

    public static List<string> buy_beggar = new List<string>
    {
        "$tag_buy_beggar_1",
        "$tag_buy_beggar_2",
        "$tag_buy_beggar_3",
        "$tag_buy_beggar_4",
        "$tag_buy_beggar_5"
    };

    public static List<string> buy_merchant = new List<string>
    {
        "$tag_buy_merchant_1",
        "$tag_buy_merchant_2",
        "$tag_buy_merchant_3",
        "$tag_buy_merchant_4",
        "$tag_buy_merchant_5"
    };

    /// <summary>
    /// buy and sell are separate keys. A caller that needs both sets must call createDialogList
    /// once per category and combine the results, because one call handles only one category.
    /// </summary>
    public static List<string> sell_generic = new List<string>
    {
        "$tag_sell_generic_1",
        "$tag_sell_generic_2",
        "$tag_sell_generic_3",
        "$tag_sell_generic_4",
        "$tag_sell_generic_5"
    };

    public static List<string> sell_human = new List<string>
    {
        "$tag_sell_human_1",
        "$tag_sell_human_2",
        "$tag_sell_human_3",
        "$tag_sell_human_4",
        "$tag_sell_human_5"
    };

    public static List<string> sell_dverger = new List<string>
    {
        "$tag_sell_dverger_1",
        "$tag_sell_dverger_2",
        "$tag_sell_dverger_3",
        "$tag_sell_dverger_4",
        "$tag_sell_dverger_5"
    };

    public static List<string> sell_goblin = new List<string>
    {
        "$tag_sell_goblin_1",
        "$tag_sell_goblin_2",
        "$tag_sell_goblin_3",
        "$tag_sell_goblin_4",
        "$tag_sell_goblin_5"
    };

    public static List<string> sell_priest = new List<string>
    {
        "$tag_sell_priest_1",
        "$tag_sell_priest_2",
        "$tag_sell_priest_3",
        "$tag_sell_priest_4",
        "$tag_sell_priest_5"
    };

    public static List<string> sell_farmer = new List<string>
    {
        "$tag_sell_farmer_1",
        "$tag_sell_farmer_2",
        "$tag_sell_farmer_3",
        "$tag_sell_farmer_4",
        "$tag_sell_farmer_5"
    };

    public static List<string> sell_blacksmith = new List<string>
    {
        "$tag_sell_blacksmith_1",
        "$tag_sell_blacksmith_2",
        "$tag_sell_blacksmith_3",
        "$tag_sell_blacksmith_4",
        "$tag_sell_blacksmith_5"
    };

    public static List<string> sell_hunter = new List<string>
    {
        "$tag_sell_hunter_1",
        "$tag_sell_hunter_2",
        "$tag_sell_hunter_3",
        "$tag_sell_hunter_4",
        "$tag_sell_hunter_5"
    };

    /// <summary>
    /// As with every pool, the race and archetype roles are interchangeable.
    /// createDialogList("human", "guard", "sell") gives generic, guard, then human tags, the
    /// reverse of the order for ("guard", "human", "sell").
    /// </summary>
    public static List<string> sell_guard = new List<string>
    {
        "$tag_sell_guard_1",
        "$tag_sell_guard_2",
        "$tag_sell_guard_3",
        "$tag_sell_guard_4",
        "$tag_sell_guard_5"
    };

    public static List<string> sell_villager = new List<string>
    {
        "$tag_sell_villager_1",
        "$tag_sell_villager_2",
        "$tag_sell_villager_3",
        "$tag_sell_villager_4",
        "$tag_sell_villager_5"
    };

    public static List<string> sell_beggar = new List<string>
    {
        "$tag_sell_beggar_1",
        "$tag_sell_beggar_2",
        "$tag_sell_beggar_3",
        "$tag_sell_beggar_4",
        "$tag_sell_beggar_5"
    };

    public static List<string> sell_merchant = new List<string>
    {
        "$tag_sell_merchant_1",
        "$tag_sell_merchant_2",
        "$tag_sell_merchant_3",
        "$tag_sell_merchant_4",
        "$tag_sell_merchant_5"
    };

    /// <summary>
    /// The lumberjack pools are declared after the base suffixes but are registered in the same
    /// dictionary, so key lookup finds them exactly like the others. Declaration position matters
    /// only for static initialization, where each pool must come before allDialogLists.
    /// </summary>
    public static List<string> greeting_lumberjack = new List<string>
    {
        "$tag_greeting_lumberjack_1",
        "$tag_greeting_lumberjack_2",
        "$tag_greeting_lumberjack_3",
        "$tag_greeting_lumberjack_4",
        "$tag_greeting_lumberjack_5"
    };

    public static List<string> goodbye_lumberjack = new List<string>
    {
        "$tag_goodbye_lumberjack_1",
        "$tag_goodbye_lumberjack_2",
        "$tag_goodbye_lumberjack_3",
        "$tag_goodbye_lumberjack_4",
        "$tag_goodbye_lumberjack_5"
    };

    public static List<string> randomtalk_lumberjack = new List<string>
    {
        "$tag_randomtalk_lumberjack_1",
        "$tag_randomtalk_lumberjack_2",
        "$tag_randomtalk_lumberjack_3",
        "$tag_randomtalk_lumberjack_4",
        "$tag_randomtalk_lumberjack_5"
    };

    public static List<string> randomtalkinfaction_lumberjack = new List<string>
    {
        "$tag_randomtalkinfaction_lumberjack_1",
        "$tag_randomtalkinfaction_lumberjack_2",
        "$tag_randomtalkinfaction_lumberjack_3",
        "$tag_randomtalkinfaction_lumberjack_4",
        "$tag_randomtalkinfaction_lumberjack_5"
    };

    public static List<string> privatealarm_lumberjack = new List<string>
    {
        "$tag_privatealarm_lumberjack_1",
        "$tag_privatealarm_lumberjack_2",
        "$tag_privatealarm_lumberjack_3",
        "$tag_privatealarm_lumberjack_4",
        "$tag_privatealarm_lumberjack_5"
    };

    public static List<string> aggravated_lumberjack = new List<string>
    {
        "$tag_aggravated_lumberjack_1",
        "$tag_aggravated_lumberjack_2",
        "$tag_aggravated_lumberjack_3",
        "$tag_aggravated_lumberjack_4",
        "$tag_aggravated_lumberjack_5"
    };

    public static List<string> starttrade_lumberjack = new List<string>
    {
        "$tag_starttrade_lumberjack_1",
        "$tag_starttrade_lumberjack_2",
        "$tag_starttrade_lumberjack_3",
        "$tag_starttrade_lumberjack_4",
        "$tag_starttrade_lumberjack_5"
    };

    /// <summary>
    /// Lumberjack has pools for nine categories, every one except random.
    /// createDialogList("lumberjack", "human", "buy") therefore returns fifteen tags, while the
    /// same call with "random" returns ten.
    /// </summary>
    public static List<string> buy_lumberjack = new List<string>
    {
        "$tag_buy_lumberjack_1",
        "$tag_buy_lumberjack_2",
        "$tag_buy_lumberjack_3",
        "$tag_buy_lumberjack_4",
        "$tag_buy_lumberjack_5"
    };

    public static List<string> sell_lumberjack = new List<string>
    {
        "$tag_sell_lumberjack_1",
        "$tag_sell_lumberjack_2",
        "$tag_sell_lumberjack_3",
        "$tag_sell_lumberjack_4",
        "$tag_sell_lumberjack_5"
    };

    /// <summary>
    /// Miner has the same nine-category coverage as lumberjack. For example,
    /// createDialogList("miner", "human", "greeting") gives greeting_generic, greeting_human, then
    /// these five tags.
    /// </summary>
    public static List<string> greeting_miner = new List<string>
    {
        "$tag_greeting_miner_1",
        "$tag_greeting_miner_2",
        "$tag_greeting_miner_3",
        "$tag_greeting_miner_4",
        "$tag_greeting_miner_5"
    };

    public static List<string> goodbye_miner = new List<string>
    {
        "$tag_goodbye_miner_1",
        "$tag_goodbye_miner_2",
        "$tag_goodbye_miner_3",
        "$tag_goodbye_miner_4",
        "$tag_goodbye_miner_5"
    };

    public static List<string> randomtalk_miner = new List<string>
    {
        "$tag_randomtalk_miner_1",
        "$tag_randomtalk_miner_2",
        "$tag_randomtalk_miner_3",
        "$tag_randomtalk_miner_4",
        "$tag_randomtalk_miner_5"
    };

    public static List<string> randomtalkinfaction_miner = new List<string>
    {
        "$tag_randomtalkinfaction_miner_1",
        "$tag_randomtalkinfaction_miner_2",
        "$tag_randomtalkinfaction_miner_3",
        "$tag_randomtalkinfaction_miner_4",
        "$tag_randomtalkinfaction_miner_5"
    };

    public static List<string> privatealarm_miner = new List<string>
    {
        "$tag_privatealarm_miner_1",
        "$tag_privatealarm_miner_2",
        "$tag_privatealarm_miner_3",
        "$tag_privatealarm_miner_4",
        "$tag_privatealarm_miner_5"
    };

    public static List<string> aggravated_miner = new List<string>
    {
        "$tag_aggravated_miner_1",
        "$tag_aggravated_miner_2",
        "$tag_aggravated_miner_3",
        "$tag_aggravated_miner_4",
        "$tag_aggravated_miner_5"
    };

    public static List<string> starttrade_miner = new List<string>
    {
        "$tag_starttrade_miner_1",
        "$tag_starttrade_miner_2",
        "$tag_starttrade_miner_3",
        "$tag_starttrade_miner_4",
        "$tag_starttrade_miner_5"
    };

    public static List<string> buy_miner = new List<string>
    {
        "$tag_buy_miner_1",
        "$tag_buy_miner_2",
        "$tag_buy_miner_3",
        "$tag_buy_miner_4",
        "$tag_buy_miner_5"
    };

    public static List<string> sell_miner = new List<string>
    {
        "$tag_sell_miner_1",
        "$tag_sell_miner_2",
        "$tag_sell_miner_3",
        "$tag_sell_miner_4",
        "$tag_sell_miner_5"
    };

    /// <summary>
    /// Innkeeper has no greeting, goodbye or randomtalk pool, so in those categories an innkeeper
    /// archetype gets only generic and race tags. Its own pools begin with this in-faction list.
    /// </summary>
    public static List<string> randomtalkinfaction_innkeeper = new List<string>
    {
        "$tag_randomtalkinfaction_innkeeper_1",
        "$tag_randomtalkinfaction_innkeeper_2",
        "$tag_randomtalkinfaction_innkeeper_3",
        "$tag_randomtalkinfaction_innkeeper_4",
        "$tag_randomtalkinfaction_innkeeper_5"
    };

    public static List<string> privatealarm_innkeeper = new List<string>
    {
        "$tag_privatealarm_innkeeper_1",
        "$tag_privatealarm_innkeeper_2",
        "$tag_privatealarm_innkeeper_3",
        "$tag_privatealarm_innkeeper_4",
        "$tag_privatealarm_innkeeper_5"
    };

    public static List<string> aggravated_innkeeper = new List<string>
    {
        "$tag_aggravated_innkeeper_1",
        "$tag_aggravated_innkeeper_2",
        "$tag_aggravated_innkeeper_3",
        "$tag_aggravated_innkeeper_4",
        "$tag_aggravated_innkeeper_5"
    };

    /// <summary>
    /// createDialogList("Innkeeper", "Human", "StartTrade") lowers all three inputs and yields
    /// starttrade_generic, starttrade_human and this list, fifteen tags.
    /// </summary>
    public static List<string> starttrade_innkeeper = new List<string>
    {
        "$tag_starttrade_innkeeper_1",
        "$tag_starttrade_innkeeper_2",
        "$tag_starttrade_innkeeper_3",
        "$tag_starttrade_innkeeper_4",
        "$tag_starttrade_innkeeper_5"
    };

    public static List<string> buy_innkeeper = new List<string>
    {
        "$tag_buy_innkeeper_1",
        "$tag_buy_innkeeper_2",
        "$tag_buy_innkeeper_3",
        "$tag_buy_innkeeper_4",
        "$tag_buy_innkeeper_5"
    };

    public static List<string> sell_innkeeper = new List<string>
    {
        "$tag_sell_innkeeper_1",
        "$tag_sell_innkeeper_2",
        "$tag_sell_innkeeper_3",
        "$tag_sell_innkeeper_4",
        "$tag_sell_innkeeper_5"
    };

    /// <summary>
    /// Barpatron has six filled pools, greeting through aggravated, declared from here. Its
    /// starttrade, buy and sell keys in allDialogLists point to new empty lists, so the trade
    /// categories add nothing for a barpatron archetype.
    /// </summary>
    public static List<string> greeting_barpatron = new List<string>
    {
        "$tag_greeting_barpatron_1",
        "$tag_greeting_barpatron_2",
        "$tag_greeting_barpatron_3",
        "$tag_greeting_barpatron_4",
        "$tag_greeting_barpatron_5"
    };

    public static List<string> goodbye_barpatron = new List<string>
    {
        "$tag_goodbye_barpatron_1",
        "$tag_goodbye_barpatron_2",
        "$tag_goodbye_barpatron_3",
        "$tag_goodbye_barpatron_4",
        "$tag_goodbye_barpatron_5"
    };

    public static List<string> randomtalk_barpatron = new List<string>
    {
        "$tag_randomtalk_barpatron_1",
        "$tag_randomtalk_barpatron_2",
        "$tag_randomtalk_barpatron_3",
        "$tag_randomtalk_barpatron_4",
        "$tag_randomtalk_barpatron_5"
    };

    public static List<string> randomtalkinfaction_barpatron = new List<string>
    {
        "$tag_randomtalkinfaction_barpatron_1",
        "$tag_randomtalkinfaction_barpatron_2",
        "$tag_randomtalkinfaction_barpatron_3",
        "$tag_randomtalkinfaction_barpatron_4",
        "$tag_randomtalkinfaction_barpatron_5"
    };

    /// <summary>
    /// Barpatron and innkeeper both have privatealarm pools, while fisherman, butcher and forager
    /// do not. For those three, a privatealarm request returns at most the generic and race tags.
    /// </summary>
    public static List<string> privatealarm_barpatron = new List<string>
    {
        "$tag_privatealarm_barpatron_1",
        "$tag_privatealarm_barpatron_2",
        "$tag_privatealarm_barpatron_3",
        "$tag_privatealarm_barpatron_4",
        "$tag_privatealarm_barpatron_5"
    };

    public static List<string> aggravated_barpatron = new List<string>
    {
        "$tag_aggravated_barpatron_1",
        "$tag_aggravated_barpatron_2",
        "$tag_aggravated_barpatron_3",
        "$tag_aggravated_barpatron_4",
        "$tag_aggravated_barpatron_5"
    };

    /// <summary>
    /// The fisherman, butcher and forager trade pools are declared before their conversation pools.
    /// This order has no effect on lookups; only the dictionary keys decide which pool a call
    /// finds.
    /// </summary>
    public static List<string> starttrade_fisherman = new List<string>
    {
        "$tag_starttrade_fisherman_1",
        "$tag_starttrade_fisherman_2",
        "$tag_starttrade_fisherman_3",
        "$tag_starttrade_fisherman_4",
        "$tag_starttrade_fisherman_5"
    };

    public static List<string> buy_fisherman = new List<string>
    {
        "$tag_buy_fisherman_1",
        "$tag_buy_fisherman_2",
        "$tag_buy_fisherman_3",
        "$tag_buy_fisherman_4",
        "$tag_buy_fisherman_5"
    };

    public static List<string> sell_fisherman = new List<string>
    {
        "$tag_sell_fisherman_1",
        "$tag_sell_fisherman_2",
        "$tag_sell_fisherman_3",
        "$tag_sell_fisherman_4",
        "$tag_sell_fisherman_5"
    };

    /// <summary>
    /// createDialogList("butcher", "goblin", "starttrade") yields starttrade_generic,
    /// starttrade_goblin, then these five tags.
    /// </summary>
    public static List<string> starttrade_butcher = new List<string>
    {
        "$tag_starttrade_butcher_1",
        "$tag_starttrade_butcher_2",
        "$tag_starttrade_butcher_3",
        "$tag_starttrade_butcher_4",
        "$tag_starttrade_butcher_5"
    };

    public static List<string> buy_butcher = new List<string>
    {
        "$tag_buy_butcher_1",
        "$tag_buy_butcher_2",
        "$tag_buy_butcher_3",
        "$tag_buy_butcher_4",
        "$tag_buy_butcher_5"
    };

    public static List<string> sell_butcher = new List<string>
    {
        "$tag_sell_butcher_1",
        "$tag_sell_butcher_2",
        "$tag_sell_butcher_3",
        "$tag_sell_butcher_4",
        "$tag_sell_butcher_5"
    };

    public static List<string> starttrade_forager = new List<string>
    {
        "$tag_starttrade_forager_1",
        "$tag_starttrade_forager_2",
        "$tag_starttrade_forager_3",
        "$tag_starttrade_forager_4",
        "$tag_starttrade_forager_5"
    };

    public static List<string> buy_forager = new List<string>
    {
        "$tag_buy_forager_1",
        "$tag_buy_forager_2",
        "$tag_buy_forager_3",
        "$tag_buy_forager_4",
        "$tag_buy_forager_5"
    };

    public static List<string> sell_forager = new List<string>
    {
        "$tag_sell_forager_1",
        "$tag_sell_forager_2",
        "$tag_sell_forager_3",
        "$tag_sell_forager_4",
        "$tag_sell_forager_5"
    };

    /// <summary>
    /// Fisherman has pools for greeting, goodbye, randomtalk, randomtalkinfaction, aggravated and
    /// the three trade categories, but none for random or privatealarm. Those two categories return
    /// only generic and race tags for a fisherman archetype.
    /// </summary>
    public static List<string> greeting_fisherman = new List<string>
    {
        "$tag_greeting_fisherman_1",
        "$tag_greeting_fisherman_2",
        "$tag_greeting_fisherman_3",
        "$tag_greeting_fisherman_4",
        "$tag_greeting_fisherman_5"
    };

    public static List<string> goodbye_fisherman = new List<string>
    {
        "$tag_goodbye_fisherman_1",
        "$tag_goodbye_fisherman_2",
        "$tag_goodbye_fisherman_3",
        "$tag_goodbye_fisherman_4",
        "$tag_goodbye_fisherman_5"
    };

    public static List<string> randomtalk_fisherman = new List<string>
    {
        "$tag_randomtalk_fisherman_1",
        "$tag_randomtalk_fisherman_2",
        "$tag_randomtalk_fisherman_3",
        "$tag_randomtalk_fisherman_4",
        "$tag_randomtalk_fisherman_5"
    };

    public static List<string> randomtalkinfaction_fisherman = new List<string>
    {
        "$tag_randomtalkinfaction_fisherman_1",
        "$tag_randomtalkinfaction_fisherman_2",
        "$tag_randomtalkinfaction_fisherman_3",
        "$tag_randomtalkinfaction_fisherman_4",
        "$tag_randomtalkinfaction_fisherman_5"
    };

    public static List<string> aggravated_fisherman = new List<string>
    {
        "$tag_aggravated_fisherman_1",
        "$tag_aggravated_fisherman_2",
        "$tag_aggravated_fisherman_3",
        "$tag_aggravated_fisherman_4",
        "$tag_aggravated_fisherman_5"
    };

    /// <summary>
    /// Butcher has the same category coverage as fisherman. A butcher archetype asking for
    /// "privatealarm" or "random" receives no butcher-specific tags.
    /// </summary>
    public static List<string> greeting_butcher = new List<string>
    {
        "$tag_greeting_butcher_1",
        "$tag_greeting_butcher_2",
        "$tag_greeting_butcher_3",
        "$tag_greeting_butcher_4",
        "$tag_greeting_butcher_5"
    };

    public static List<string> goodbye_butcher = new List<string>
    {
        "$tag_goodbye_butcher_1",
        "$tag_goodbye_butcher_2",
        "$tag_goodbye_butcher_3",
        "$tag_goodbye_butcher_4",
        "$tag_goodbye_butcher_5"
    };

    public static List<string> randomtalk_butcher = new List<string>
    {
        "$tag_randomtalk_butcher_1",
        "$tag_randomtalk_butcher_2",
        "$tag_randomtalk_butcher_3",
        "$tag_randomtalk_butcher_4",
        "$tag_randomtalk_butcher_5"
    };

    public static List<string> randomtalkinfaction_butcher = new List<string>
    {
        "$tag_randomtalkinfaction_butcher_1",
        "$tag_randomtalkinfaction_butcher_2",
        "$tag_randomtalkinfaction_butcher_3",
        "$tag_randomtalkinfaction_butcher_4",
        "$tag_randomtalkinfaction_butcher_5"
    };

    public static List<string> aggravated_butcher = new List<string>
    {
        "$tag_aggravated_butcher_1",
        "$tag_aggravated_butcher_2",
        "$tag_aggravated_butcher_3",
        "$tag_aggravated_butcher_4",
        "$tag_aggravated_butcher_5"
    };

    /// <summary>
    /// Forager also matches the fisherman coverage. createDialogList("forager", "human",
    /// "greeting") returns greeting_generic, greeting_human and these five, fifteen tags.
    /// </summary>
    public static List<string> greeting_forager = new List<string>
    {
        "$tag_greeting_forager_1",
        "$tag_greeting_forager_2",
        "$tag_greeting_forager_3",
        "$tag_greeting_forager_4",
        "$tag_greeting_forager_5"
    };

    public static List<string> goodbye_forager = new List<string>
    {
        "$tag_goodbye_forager_1",
        "$tag_goodbye_forager_2",
        "$tag_goodbye_forager_3",
        "$tag_goodbye_forager_4",
        "$tag_goodbye_forager_5"
    };

    public static List<string> randomtalk_forager = new List<string>
    {
        "$tag_randomtalk_forager_1",
        "$tag_randomtalk_forager_2",
        "$tag_randomtalk_forager_3",
        "$tag_randomtalk_forager_4",
        "$tag_randomtalk_forager_5"
    };

    public static List<string> randomtalkinfaction_forager = new List<string>
    {
        "$tag_randomtalkinfaction_forager_1",
        "$tag_randomtalkinfaction_forager_2",
        "$tag_randomtalkinfaction_forager_3",
        "$tag_randomtalkinfaction_forager_4",
        "$tag_randomtalkinfaction_forager_5"
    };

    /// <summary>
    /// Declared last, directly before allDialogLists. Any new pool must also go above the
    /// dictionary: its initializer reads each field's value at that moment, a field declared below
    /// it would still be null, and AddRange would throw ArgumentNullException when that key is hit.
    /// </summary>
    public static List<string> aggravated_forager = new List<string>
    {
        "$tag_aggravated_forager_1",
        "$tag_aggravated_forager_2",
        "$tag_aggravated_forager_3",
        "$tag_aggravated_forager_4",
        "$tag_aggravated_forager_5"
    };

    /// <summary>
    /// Maps each key of the form "&lt;category&gt;_&lt;suffix&gt;" to a pool. createDialogList
    /// lowers its inputs but not these keys, so a key written with any upper-case letter could
    /// never be reached. The collection initializer calls Add for each entry, so a repeated key
    /// throws ArgumentException during static initialization, which surfaces as
    /// TypeInitializationException on first use of the class. Values are references to the public
    /// lists, except the three barpatron trade entries, which are new empty lists.
    /// </summary>
    private static Dictionary<string, List<string>> allDialogLists = new Dictionary<string, List<string>>
    {
        { "randomtalkinfaction_innkeeper", randomtalkinfaction_innkeeper },
        { "privatealarm_innkeeper", privatealarm_innkeeper },
        { "aggravated_innkeeper", aggravated_innkeeper },
        { "starttrade_innkeeper", starttrade_innkeeper },
        { "buy_innkeeper", buy_innkeeper },
        { "sell_innkeeper", sell_innkeeper },
        { "greeting_barpatron", greeting_barpatron },
        { "goodbye_barpatron", goodbye_barpatron },
        { "randomtalk_barpatron", randomtalk_barpatron },
        { "randomtalkinfaction_barpatron", randomtalkinfaction_barpatron },
        { "privatealarm_barpatron", privatealarm_barpatron },
        { "aggravated_barpatron", aggravated_barpatron },
        { "starttrade_barpatron", new List<string>() },
        { "buy_barpatron", new List<string>() },
        { "sell_barpatron", new List<string>() },
        { "starttrade_fisherman", starttrade_fisherman },
        { "buy_fisherman", buy_fisherman },
        { "sell_fisherman", sell_fisherman },
        { "starttrade_butcher", starttrade_butcher },
        { "buy_butcher", buy_butcher },
        { "sell_butcher", sell_butcher },
        { "starttrade_forager", starttrade_forager },
        { "buy_forager", buy_forager },
        { "sell_forager", sell_forager },
        { "greeting_fisherman", greeting_fisherman },
        { "goodbye_fisherman", goodbye_fisherman },
        { "randomtalk_fisherman", randomtalk_fisherman },
        { "randomtalkinfaction_fisherman", randomtalkinfaction_fisherman },
        { "aggravated_fisherman", aggravated_fisherman },
        { "greeting_butcher", greeting_butcher },
        { "goodbye_butcher", goodbye_butcher },
        { "randomtalk_butcher", randomtalk_butcher },
        { "randomtalkinfaction_butcher", randomtalkinfaction_butcher },
        { "aggravated_butcher", aggravated_butcher },
        { "greeting_forager", greeting_forager },
        { "goodbye_forager", goodbye_forager },
        { "randomtalk_forager", randomtalk_forager },
        { "randomtalkinfaction_forager", randomtalkinfaction_forager },
        { "aggravated_forager", aggravated_forager },
        { "greeting_generic", greeting_generic },
        { "greeting_human", greeting_human },
        { "greeting_dverger", greeting_dverger },
        { "greeting_goblin", greeting_goblin },
        { "greeting_priest", greeting_priest },
        { "greeting_farmer", greeting_farmer },
        { "greeting_blacksmith", greeting_blacksmith },
        { "greeting_hunter", greeting_hunter },
        { "greeting_guard", greeting_guard },
        { "greeting_defender", greeting_defender },
        { "greeting_villager", greeting_villager },
        { "greeting_beggar", greeting_beggar },
        { "greeting_merchant", greeting_merchant },
        { "greeting_lumberjack", greeting_lumberjack },
        { "greeting_miner", greeting_miner },
        { "goodbye_generic", goodbye_generic },
        { "goodbye_human", goodbye_human },
        { "goodbye_dverger", goodbye_dverger },
        { "goodbye_goblin", goodbye_goblin },
        { "goodbye_priest", goodbye_priest },
        { "goodbye_farmer", goodbye_farmer },
        { "goodbye_blacksmith", goodbye_blacksmith },
        { "goodbye_hunter", goodbye_hunter },
        { "goodbye_guard", goodbye_guard },
        { "goodbye_villager", goodbye_villager },
        { "goodbye_beggar", goodbye_beggar },
        { "goodbye_merchant", goodbye_merchant },
        { "goodbye_lumberjack", goodbye_lumberjack },
        { "goodbye_miner", goodbye_miner },
        { "random_generic", random_generic },
        { "random_human", random_human },
        { "random_dverger", random_dverger },
        { "random_goblin", random_goblin },
        { "random_priest", random_priest },
        { "random_farmer", random_farmer },
        { "random_blacksmith", random_blacksmith },
        { "random_hunter", random_hunter },
        { "random_guard", random_guard },
        { "random_villager", random_villager },
        { "random_beggar", random_beggar },
        { "random_merchant", random_merchant },
        { "randomtalk_lumberjack", randomtalk_lumberjack },
        { "randomtalk_miner", randomtalk_miner },
        { "randomtalk_generic", randomtalk_generic },
        { "randomtalk_human", randomtalk_human },
        { "randomtalk_dverger", randomtalk_dverger },
        { "randomtalk_goblin", randomtalk_goblin },
        { "randomtalk_priest", randomtalk_priest },
        { "randomtalk_farmer", randomtalk_farmer },
        { "randomtalk_blacksmith", randomtalk_blacksmith },
        { "randomtalk_hunter", randomtalk_hunter },
        { "randomtalk_guard", randomtalk_guard },
        { "randomtalk_villager", randomtalk_villager },
        { "randomtalk_beggar", randomtalk_beggar },
        { "randomtalk_merchant", randomtalk_merchant },
        { "randomtalkinfaction_lumberjack", randomtalkinfaction_lumberjack },
        { "randomtalkinfaction_miner", randomtalkinfaction_miner },
        { "randomtalkinfaction_generic", randomtalkinfaction_generic },
        { "randomtalkinfaction_human", randomtalkinfaction_human },
        { "randomtalkinfaction_dverger", randomtalkinfaction_dverger },
        { "randomtalkinfaction_goblin", randomtalkinfaction_goblin },
        { "randomtalkinfaction_priest", randomtalkinfaction_priest },
        { "randomtalkinfaction_farmer", randomtalkinfaction_farmer },
        { "randomtalkinfaction_blacksmith", randomtalkinfaction_blacksmith },
        { "randomtalkinfaction_hunter", randomtalkinfaction_hunter },
        { "randomtalkinfaction_guard", randomtalkinfaction_guard },
        { "randomtalkinfaction_villager", randomtalkinfaction_villager },
        { "randomtalkinfaction_beggar", randomtalkinfaction_beggar },
        { "randomtalkinfaction_merchant", randomtalkinfaction_merchant },
        { "privatealarm_generic", privatealarm_generic },
        { "privatealarm_human", privatealarm_human },
        { "privatealarm_dverger", privatealarm_dverger },
        { "privatealarm_goblin", privatealarm_goblin },
        { "privatealarm_priest", privatealarm_priest },
        { "privatealarm_farmer", privatealarm_farmer },
        { "privatealarm_blacksmith", privatealarm_blacksmith },
        { "privatealarm_hunter", privatealarm_hunter },
        { "privatealarm_guard", privatealarm_guard },
        { "privatealarm_villager", privatealarm_villager },
        { "privatealarm_beggar", privatealarm_beggar },
        { "privatealarm_merchant", privatealarm_merchant },
        { "privatealarm_lumberjack", privatealarm_lumberjack },
        { "privatealarm_miner", privatealarm_miner },
        { "aggravated_generic", aggravated_generic },
        { "aggravated_human", aggravated_human },
        { "aggravated_dverger", aggravated_dverger },
        { "aggravated_goblin", aggravated_goblin },
        { "aggravated_priest", aggravated_priest },
        { "aggravated_farmer", aggravated_farmer },
        { "aggravated_blacksmith", aggravated_blacksmith },
        { "aggravated_hunter", aggravated_hunter },
        { "aggravated_guard", aggravated_guard },
        { "aggravated_villager", aggravated_villager },
        { "aggravated_beggar", aggravated_beggar },
        { "aggravated_merchant", aggravated_merchant },
        { "aggravated_lumberjack", aggravated_lumberjack },
        { "aggravated_miner", aggravated_miner },
        { "starttrade_generic", starttrade_generic },
        { "starttrade_human", starttrade_human },
        { "starttrade_dverger", starttrade_dverger },
        { "starttrade_goblin", starttrade_goblin },
        { "starttrade_priest", starttrade_priest },
        { "starttrade_farmer", starttrade_farmer },
        { "starttrade_blacksmith", starttrade_blacksmith },
        { "starttrade_hunter", starttrade_hunter },
        { "starttrade_guard", starttrade_guard },
        { "starttrade_villager", starttrade_villager },
        { "starttrade_beggar", starttrade_beggar },
        { "starttrade_merchant", starttrade_merchant },
        { "starttrade_lumberjack", starttrade_lumberjack },
        { "starttrade_miner", starttrade_miner },
        { "buy_generic", buy_generic },
        { "buy_human", buy_human },
        { "buy_dverger", buy_dverger },
        { "buy_goblin", buy_goblin },
        { "buy_priest", buy_priest },
        { "buy_farmer", buy_farmer },
        { "buy_blacksmith", buy_blacksmith },
        { "buy_hunter", buy_hunter },
        { "buy_guard", buy_guard },
        { "buy_villager", buy_villager },
        { "buy_beggar", buy_beggar },
        { "buy_merchant", buy_merchant },
        { "buy_lumberjack", buy_lumberjack },
        { "buy_miner", buy_miner },
        { "sell_generic", sell_generic },
        { "sell_human", sell_human },
        { "sell_dverger", sell_dverger },
        { "sell_goblin", sell_goblin },
        { "sell_priest", sell_priest },
        { "sell_farmer", sell_farmer },
        { "sell_blacksmith", sell_blacksmith },
        { "sell_hunter", sell_hunter },
        { "sell_guard", sell_guard },
        { "sell_villager", sell_villager },
        { "sell_beggar", sell_beggar },
        { "sell_merchant", sell_merchant },
        { "sell_lumberjack", sell_lumberjack },
        { "sell_miner", sell_miner }
    };

    /// <summary>
    /// Returns a new, non-null list built from up to three pools of one category, in the order
    /// generic, race, archetype. Missing keys are skipped: an unknown category gives an empty list,
    /// and an unknown race or archetype only shortens the result, so ("innkeeper", "human",
    /// "greeting") gives ten tags. A null argument throws NullReferenceException at the ToLower
    /// calls. Duplicates are kept, so race "generic" adds greeting_generic twice.
    /// </summary>
    public static List<string> createDialogList(string archetype, string race, string category)
    {
        // A fresh list for each call lets callers shuffle, trim or append to the result without
        // changing the shared pools. The tag strings themselves are shared, but strings are
        // immutable, so they cannot be altered through the result.
        var result = new List<string>();
        // The category is lowered once and reused for all three keys. Mixed-case input such as
        // "StartTrade" becomes "starttrade" and matches the lower-case dictionary keys.
        string catLower = category.ToLower();
        // The generic key ignores race and archetype. For a known category with unchanged pools it
        // contributes five tags even when both other arguments are unknown.
        string generic = catLower + "_generic";
        // The race is lowered but not trimmed or checked. An empty race gives a key such as
        // "greeting_", which has no entry and is skipped.
        string raceKey = catLower + "_" + race.ToLower();
        // The archetype uses the same key space as the race. Passing the same value for both, or
        // "generic" for either, therefore adds one pool twice.
        string archKey = catLower + "_" + archetype.ToLower();

        // ContainsKey guards the indexer, which would throw KeyNotFoundException for a missing
        // key. Each absent pool is skipped without any report.
        if (allDialogLists.ContainsKey(generic))
            result.AddRange(allDialogLists[generic]);
        // This order fixes index ranges. With all three pools present and unchanged, indexes 0 to
        // 4 are generic, 5 to 9 race and 10 to 14 archetype; a missing race pool moves the
        // archetype tags down to 5 to 9.
        if (allDialogLists.ContainsKey(raceKey))
            result.AddRange(allDialogLists[raceKey]);
        // For the empty barpatron trade lists, ContainsKey is true but AddRange adds nothing.
        // ("barpatron", "human", "buy") thus returns ten tags, the same count as an archetype with
        // no entry.
        if (allDialogLists.ContainsKey(archKey))
            result.AddRange(allDialogLists[archKey]);

        // The result may be empty but is not null. With unchanged pools its length is 0, 5, 10 or
        // 15, since every filled pool holds five tags and the barpatron trade pools hold none.
        return result;
    }
}
