/*
 * Shows a three-tab list of translated problem captions for one ear and, for the selected item, up
 * to two corrective options, each with an Execute and an Undo button that step named gain channels
 * through the AdjustControl passed in. The constructor builds FittingAssistantEntry records into
 * three lists and keys them in a dictionary by the same strings stored in each list control's Tag.
 * It then fills the controls in list order, so a selected row index maps straight back to an
 * entry. Selecting a row stores the entry in selectedEntry, and BindEntry shows or hides the two
 * option group boxes to match it. The Execute and Undo handlers compare the entry's caption key
 * and option key against fixed if/else chains and call one action method with true to apply or
 * false to reverse. Each gain action walks HLGAIN and LLGAIN channel names over a 4- or 8-channel
 * range chosen by is4ChannelMode, then calls AcceptChanges once to write memory and refresh
 * graphs.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using LansaLio.Controls;
using LansaLio.Helpers;


#endregion

namespace LansaLio.Forms
{
    /// <summary>
    /// Holds one ear's fitting-assistant state: the entry catalogue, the current selection and the
    /// channel-count mode. All of it is fixed at construction except selectedEntry. The form never
    /// reads gain values itself; every change goes through acCon, so the AdjustControl given to the
    /// constructor must stay usable for as long as the form is open.
    /// </summary>
    public class FittingAssistantForm : Telerik.WinControls.UI.RadForm
    {
        #region Definitions
        /// <summary>
        /// Entry whose options are currently on screen. It is null before the first selection and
        /// again after every tab change. Execute1, Undo1, Execute2 and Undo2 read it without a null
        /// check; they rely on BindEntry hiding their buttons whenever it is null.
        /// </summary>
        private FittingAssistantEntry selectedEntry;

        /// <summary>
        /// Maps each category key to that tab's entry list. The keys must equal the Tag strings set
        /// on the three list controls in InitializeComponent, because the selection handlers look a
        /// list up by Convert.ToString(Tag). The Dictionary indexer throws KeyNotFoundException
        /// when a key is missing, so a mismatch fails on the first click in that tab.
        /// </summary>
        private Dictionary<string, List<FittingAssistantEntry>> allEntries;

        /// <summary>
        /// One list per tab, each in display order: position n in a list is row n in the matching
        /// list control. That positional match is the only link between a clicked row and its
        /// entry.
        /// </summary>
        private List<FittingAssistantEntry> generalSoundEntries;
        private List<FittingAssistantEntry> soundQualityEntries;
        private List<FittingAssistantEntry> speechRecognitionEntries;

        /// <summary>
        /// Ear this form edits. In the shown code it is read once, to pick which 4-channel flag to
        /// copy.
        /// </summary>
        private ARK.EarConstants side;
        /// <summary>
        /// True only while the constructor runs. Selection handlers return early while it is set,
        /// so no entry is bound while items are still being added and the group boxes have not yet
        /// been hidden.
        /// </summary>
        private bool init;
        /// <summary>
        /// Target of every gain step, every ActivateMPO call, every memory write and every graph
        /// refresh. The form keeps no copy of the values it changes, so an undo cannot restore a
        /// remembered value; it only sends opposite steps.
        /// </summary>
        private AdjustControl acCon;

        /// <summary>
        /// Copied once from GlobalInfo in the constructor. It decides whether the action loops run
        /// over channels 1 to 4 or 1 to 8. A change to the GlobalInfo flag after the form is built
        /// is not seen by an open form.
        /// </summary>
        private bool is4ChannelMode;
        #endregion

        #region Controls
        /// <summary>
        /// Designer container; Dispose releases it when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Tab strip hosting the three category pages. Its SelectedPageChanged handler clears the
        /// selection in all three lists, so at most one tab ever has a bound entry.
        /// </summary>
        private Telerik.WinControls.UI.RadPageView pvSettings;
        private Telerik.WinControls.UI.RadPageViewPage pvpGeneralSound;
        private Telerik.WinControls.UI.RadPageViewPage pvpSoundQuality;
        private Telerik.WinControls.UI.RadPageViewPage pvpSpeechRecognition;
        /// <summary>
        /// Group for option 1. It starts hidden, and from the first selection on BindEntry sets its
        /// visibility from the selected entry.
        /// </summary>
        private Telerik.WinControls.UI.RadGroupBox gbOption1;
        /// <summary>
        /// Note for option 1, shown only when the entry's note key is non-empty. Among the entries
        /// built in the constructor, only the feedback entry passes a non-empty fourth string.
        /// </summary>
        private Telerik.WinControls.UI.RadLabel lblNote1;
        /// <summary>
        /// Holds the translated option-1 text. It is shown only when the option-1 key is non-empty.
        /// </summary>
        private Telerik.WinControls.UI.RadLabel lblExecute1;
        private Telerik.WinControls.UI.RadButton btnUndo1;
        private Telerik.WinControls.UI.RadButton btnExecute1;
        /// <summary>
        /// Group for option 2, driven by BindEntry in the same way as gbOption1.
        /// </summary>
        private Telerik.WinControls.UI.RadGroupBox gbOption2;
        private Telerik.WinControls.UI.RadLabel lblNote2;
        private Telerik.WinControls.UI.RadLabel lblExecute2;
        private Telerik.WinControls.UI.RadButton btnUndo2;
        private Telerik.WinControls.UI.RadButton btnExecute2;
        /// <summary>
        /// List for the General_Sound tab. Its Tag holds the dictionary key used to find its
        /// entries, and its rows are added by InitListViews in the order of generalSoundEntries.
        /// </summary>
        private Telerik.WinControls.UI.RadListControl lcGeneralSound;
        private Telerik.WinControls.UI.RadListControl lcSoundQuality;
        private Telerik.WinControls.UI.RadListControl lcSpeechRecognition;
        /// <summary>
        /// Only sets the dialog result. Gain changes already committed through AcceptChanges are
        /// not reverted by it.
        /// </summary>
        private Telerik.WinControls.UI.RadButton btnAbort;
        #endregion

        #region Constructors

        /// <summary>
        /// Builds the fixed catalogue of entries for the given ear and fills the three lists. The
        /// order of steps matters. InitializeComponent must run first so the list controls and
        /// their Tags exist. All three entry lists must be complete before InitListViews copies
        /// them. init must stay true until the group boxes have been hidden, so that no selection
        /// event binds an entry to a half-built form.
        /// </summary>
        public FittingAssistantForm(ARK.EarConstants side, AdjustControl ac)
        {
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            // Creates the controls, wires all event handlers and sets each list's Tag. No code
            // below may touch a control before this call.
            InitializeComponent();
            // Every action sends its gain steps, ActivateMPO calls and AcceptChanges through this
            // reference.
            acCon = ac;
            // Set for the rest of the constructor so the selection-changed handlers return without
            // binding anything.
            init = true;
            this.side = side;

            // Any side other than fLeft reads the right-ear flag. The mode therefore follows the
            // ear passed in and is not re-read later.
            if (this.side == ARK.EarConstants.fLeft)
            {
                is4ChannelMode = GlobalInfo.IsLeft4Channel;
            }
            else
            {
                is4ChannelMode = GlobalInfo.IsRight4Channel;
            }

            // Key order in the dictionary does not matter: lookups go by key, and each tab's row
            // order comes from its own list.
            allEntries = new Dictionary<string, List<FittingAssistantEntry>>();

            // Three separate lists give each tab its own index space starting at zero, which is
            // what the per-list SelectedIndex lookup expects.
            generalSoundEntries = new List<FittingAssistantEntry>();
            soundQualityEntries = new List<FittingAssistantEntry>();
            speechRecognitionEntries = new List<FittingAssistantEntry>();

            #region General Sound
            // Execute1 and Undo1 compare the first string with CaptionKey and the third with
            // Option1Key; Execute2 and Undo2 compare the sixth with Option2Key. All of these
            // comparisons use string.Equals, which is ordinal and case-sensitive. Editing a key
            // here without editing the matching branch in both the execute and the undo chain
            // leaves that button doing nothing. Entries whose fifth argument is false also pass an
            // empty sixth string and have no Execute2 branch.
            generalSoundEntries.Add(
                new FittingAssistantEntry(
                    "GENERAL_SOUND_TOO_LOUD",
                    true,
                    "GS_DECREASE_OF_OVERALL_GAIN",
                    "",
                    true,
                    "GS_DECREASE_OF_G80_VALUES",
                    ""));

            // Option 1 runs InreaseOfOverallGain, the same action the telephone speech entry uses
            // as its option 2. Option 2 raises only the HLGAIN channels.
            generalSoundEntries.Add(
                new FittingAssistantEntry(
                    "GENERAL_SOUND_TOO_LOW",
                    true,
                    "GS_INCREASE_OF_OVERALL_GAIN",
                    "",
                    true,
                    "GS_INCREASE_OF_G80_VALUES",
                    ""));

            // This is the only entry built with a non-empty fourth string. Its fifth argument is
            // false and its sixth empty, like every entry without an Execute2 branch. Option 1
            // lowers LLGAIN3 and LLGAIN4 in 4-channel mode, or LLGAIN5 to LLGAIN8 in 8-channel
            // mode.
            generalSoundEntries.Add(
                new FittingAssistantEntry(
                    "GENERAL_SOUND_FEEDBACK",
                    true,
                    "GS_DECREASE_G50_VALUES_AT_THE_HIGH_FREQUENCIES",
                    "GS_CONTROL_PLACEMENT_OF_THE_RECEIVER",
                    false,
                    "",
                    ""));

            // Option 1 shares DecreaseG80ValuesAtTheMiddleAnHighFrequencies with the dish-rattling
            // entry below. Option 2 is the ActivateMPO toggle, the only option here that changes
            // no gain channel.
            generalSoundEntries.Add(
                new FittingAssistantEntry(
                    "GENERAL_SOUND_SUDDEN_NOISE_TOO_LOUD",
                    true,
                    "GS_DECREASE_G80_VALUES_AT_THE_MIDDLE_AND_HIGH_FREQUENCIES",
                    "",
                    true,
                    "GS_ACTIVATE_MPO",
                    ""));

            // Option 1 runs IncreaseG50ValuesAtTheHighFrequencies, which is also option 1 of the
            // remote-persons speech entry. It raises LLGAIN4 alone in 4-channel mode.
            generalSoundEntries.Add(
                new FittingAssistantEntry(
                    "GENERAL_SOUND_BIRD_TWITTER_TOO_LOW",
                    true,
                    "GS_INCREASE_G50_VALUES_AT_THE_HIGH_FREQUENCIES",
                    "",
                    false,
                    "",
                    ""));

            // Option 1 raises LLGAIN3 and LLGAIN4 in 4-channel mode, or LLGAIN5 to LLGAIN8 in
            // 8-channel mode. The remote-persons speech entry reuses this action as its option 2.
            generalSoundEntries.Add(
                new FittingAssistantEntry(
                    "GENERAL_SOUND_TELEPHONE_DOORBELL_TOO_LOW",
                    true,
                    "GS_INCREASE_G50_VALUES_AT_THE_MIDDLE_AND_HIGH_FREQUENCIES",
                    "",
                    false,
                    "",
                    ""));

            // Option 1 lowers only the lowest HLGAIN channel in 4-channel mode (HLGAIN1) and the
            // two lowest in 8-channel mode (HLGAIN1, HLGAIN2).
            generalSoundEntries.Add(
                new FittingAssistantEntry(
                    "GENERAL_SOUND_WIND_NOISE_TOO_LOUD",
                    true,
                    "GS_DECREASE_G80_VALUES_AT_THE_LOW_FREQUENCIES",
                    "",
                    false,
                    "",
                    ""));

            // Option 1 is the same HLGAIN action as the sudden-noise entry. Option 2 then lowers
            // HLGAIN and LLGAIN on those same channels, so running both leaves HLGAIN two steps
            // down and LLGAIN one step down there.
            generalSoundEntries.Add(
                new FittingAssistantEntry(
                    "GENERAL_SOUND_DISH_RATTLING_OR_PAPER_RUSTLING_TOO_LOUD",
                    true,
                    "GS_DECREASE_G80_VALUES_AT_THE_MIDDLE_AND_HIGH_FREQUENCIES",
                    "",
                    true,
                    "GS_DECREASE_GAIN_AT_THE_MIDDLE_AND_HIGH_FREQUENCIES",
                    ""));

            // Option 1 lowers HLGAIN and LLGAIN together on channels 1 and 2 in 4-channel mode, or
            // on channels 1 to 4 in 8-channel mode.
            generalSoundEntries.Add(
                new FittingAssistantEntry(
                    "GENERAL_SOUND_STREET_NOISE_OR_TRAFFIC_NOISE_TOO_LOUD",
                    true,
                    "GS_DECREASE_GAIN_OF_THE_LOW_AND_MIDDLE_FREQUENCIES",
                    "",
                    false,
                    "",
                    ""));

            // Option 1 lowers every HLGAIN channel plus the lower half of the LLGAIN channels.
            // Option 2 lowers only the lower half of HLGAIN: HLGAIN1-2 of 4, or HLGAIN1-4 of 8.
            generalSoundEntries.Add(
                new FittingAssistantEntry(
                    "GENERAL_SOUND_ENVIROMENT_NOISE_TOO_LOUD",
                    true,
                    "GS_DECREASE_G80_VALUES_AND_G50_VALUES_AT_THE_LOW_FEQUENCIES",
                    "",
                    true,
                    "GS_DECREASE_G80_VALUES_AT_THE_LOW_AND_MIDDLE_FREQUENCIES",
                    ""));

            // Option 1 lowers LLGAIN3-4 (4-channel) or LLGAIN5-8 (8-channel), the same channels
            // the feedback entry's option 1 lowers.
            generalSoundEntries.Add(
                new FittingAssistantEntry(
                    "GENERAL_SOUND_CLANKING_MUSIC",
                    true,
                    "GS_DECREASE_G50_VALUES_OF_THE_MIDDLE_AND_HIGH_FREQUENCIES",
                    "",
                    false,
                    "",
                    ""));

            // The option-1 key has no GS_ prefix, and the Execute1 and Undo1 branches compare
            // against that exact string. The action lowers only LLGAIN4, or LLGAIN7 and LLGAIN8.
            generalSoundEntries.Add(
                new FittingAssistantEntry(
                    "GENERAL_SOUND_NOISE_OF_HEARING_AID_TOO_LOUD",
                    true,
                    "DECREASE_G50_VALUES_AT_THE_HIGH_FREQUENCIES",
                    "",
                    false,
                    "",
                    ""));

            #endregion
            #region Sound Quality
            // Option 1 lowers LLGAIN2-3 in 4-channel mode, or LLGAIN3-6 in 8-channel mode. The
            // female-voices entry below uses a different key and a narrower range.
            soundQualityEntries.Add(
                new FittingAssistantEntry(
                    "SOUND_QUALITY_MALE_VOICES_TOO_LOUD",
                    true,
                    "SQ_DECREASE_G50_VALUES_AT_THE_MIDDLE_FEQUENCIES",
                    "",
                    false,
                    "",
                    ""));

            // Option 1 lowers LLGAIN3 alone in 4-channel mode, or LLGAIN5 and LLGAIN6 in 8-channel
            // mode.
            soundQualityEntries.Add(
                new FittingAssistantEntry(
                    "SOUND_QUALITY_FEMALE_VOICES_TOO_LOUD",
                    true,
                    "SQ_DECREASE_G50_VALUES_AT_THE_MIDDLE_FREQUENCIES",
                    "",
                    false,
                    "",
                    ""));

            // Shares its option-1 key and action with the roaring-own-voice entry below, so both
            // lower HLGAIN1-3 (or HLGAIN1-6).
            soundQualityEntries.Add(
                new FittingAssistantEntry(
                    "SOUND_QUALITY_OWN_VOICE_TOO_LOUD",
                    true,
                    "SQ_DECREASE_G80_VALUES_AT_THE_LOW_AND_MIDDLE_FREQUENCIES",
                    "",
                    false,
                    "",
                    ""));

            // Option 1 is the inverse of the entry above: it raises HLGAIN1-3, or HLGAIN1-6 in
            // 8-channel mode.
            soundQualityEntries.Add(
                new FittingAssistantEntry(
                    "SOUND_QUALITY_OWN_VOICE_TOO_LOW",
                    true,
                    "SQ_INCREASE_G80_VALUES_AT_THE_LOW_AND_MIDDLE_FREQUENCIES",
                    "",
                    false,
                    "",
                    ""));

            // Same key and action as the own-voice-too-loud entry; the two rows differ only in
            // caption.
            soundQualityEntries.Add(
                new FittingAssistantEntry(
                    "SOUND_QUALITY_OWN_VOICE_IS_ROARING",
                    true,
                    "SQ_DECREASE_G80_VALUES_AT_THE_LOW_AND_MIDDLE_FREQUENCIES",
                    "",
                    false,
                    "",
                    ""));

            // Option 1 raises LLGAIN2-3 (4-channel) or LLGAIN3-6 (8-channel), the channels the
            // male-voices-too-loud entry lowers.
            soundQualityEntries.Add(
                new FittingAssistantEntry(
                    "SOUND_QUALITY_MALE_VOICES_TOO_LOW",
                    true,
                    "SQ_INCREASE_G50_VALUES_AT_THE_MIDDLE_FREQUENCIES",
                    "",
                    false,
                    "",
                    ""));

            // Option 1 raises LLGAIN3, or LLGAIN5 and LLGAIN6, the channels the
            // female-voices-too-loud entry lowers. The key spelling here must match the Execute1
            // and Undo1 branches exactly.
            soundQualityEntries.Add(
                new FittingAssistantEntry(
                    "SOUND_QUALITY_FEMALE_VOICES_TOO_LOW",
                    true,
                    "SQ_INCREASE_G50_VALUES_AT_THE_MIDLLE_FREQUENCIES",
                    "",
                    false,
                    "",
                    ""));

            // Option 1 lowers the lowest band and raises every band above it. See
            // DecreaseGainAtLowAndIncreaseGainAtTheMiddle12AndHighFreqiencies for the channel
            // counts.
            soundQualityEntries.Add(
                new FittingAssistantEntry(
                    "SOUND_QUALITY_MUSIC_SOUNDS_MUFFLED",
                    true,
                    "SQ_DECREASE_GAIN_AT_LOW_FREQUENCIES_AND_INCREASE_GAIN_AT_MIDDLE_AND_HIGH_FREQUENCIES",
                    "",
                    false,
                    "",
                    ""));

            // Both options lower channel 1 by two steps and channel 2 by one. Option 1 also raises
            // channel 4 (or 7-8), while option 2 stops there.
            soundQualityEntries.Add(
                new FittingAssistantEntry(
                    "SOUND_QUALITY_MUSIC_IS_ROARING",
                    true,
                    "SQ_DECREASE_GAIN_AT_THE_LOW_AND_MIDDLE_FREQUENCIES_AND_INCREASE_GAIN_AT_THE_HIGH_FREQUENCIES",
                    "",
                    true,
                    "SQ_DECREASE_GAIN_AT_THE_LOW_AND_MIDDLE_FREQUENCIES",
                    ""));

            #endregion
            #region Speech Recognition

            // Option 1 raises LLGAIN3-4 (or LLGAIN5-8). Option 2 raises HLGAIN and LLGAIN together
            // on those same channels.
            speechRecognitionEntries.Add(
                new FittingAssistantEntry(
                    "SPEECH_RECOGNITION_BAD_SPEECH_RECOGNITION_IN_QUIET_ENVIRONMENT",
                    true,
                    "SR_INCREASE_G50_VALUES_AT_THE_HIGH_FREQUENCIES",
                    "",
                    true,
                    "SR_INCREASE_GAIN_AT_THE_HIGH_FREQUENCIES",
                    ""));

            // Option 1 lowers HLGAIN1-2 and raises both gains on channel 4. Option 2 lowers both
            // gains on channel 1 instead and raises channel 4 the same way. In 8-channel mode each
            // channel range doubles.
            speechRecognitionEntries.Add(
                new FittingAssistantEntry(
                    "SPEECH_RECOGNITION_DIFFICULTIES_TO_UNDERSTAND_SPEAKER_IN_THE_TV_RADIO",
                    true,
                    "SR_DECREASE_G80_VALUES_AT_THE_LOW_FREQUENCIES_AND_INCREASE_GAIN_AT_THE_HIGH_FREQUENCIES",
                    "",
                    true,
                    "SR_DECREASE_GAIN_AT_THE_LOW_FREQUENCIES_AND_INCREASE_GAIN_AT_THE_HIGH_FREQUENCIES",
                    ""));

            // Option 1 lowers channel 1 and raises channels 3-4. Option 2 is the general
            // overall-gain increase, shared with the general 'too low' entry.
            speechRecognitionEntries.Add(
                new FittingAssistantEntry(
                    "SPEECH_RECOGNITION_BAD_SPEECH_RECOGNITION_AT_THE_TELEPHONE",
                    true,
                    "SR_DECREASE_GAIN_AT_THE_LOW_FREQUENCIES_AND_INCREASE_GAIN_AT_THE_MIDDLE_AND_HIGH_FEQUENCIES",
                    "",
                    true,
                    "SR_INCREASE_OVERALL_GAIN",
                    ""));

            // Option 1 of this entry and of the crowd entry below have the same key and run the
            // same action, with uneven step counts per channel. The two entries differ in option
            // 2.
            speechRecognitionEntries.Add(
                new FittingAssistantEntry(
                    "SPEECH_RECOGNITION_BAD_SPEECH_RECOGNITION_IN_A_RESTAURANT",
                    true,
                    "SR_DECREASE_GAIN_AT_THE_LOW_FREQUENCIES_AND_INCREASE_GAIN_AT_THE_MIDDLE_AND_HIGH_FREQUENCIES",
                    "",
                    true,
                    "SR_DECREASE_G80_VALUES_AT_THE_LOW_FREQUENCIES_AND_INCREASE_G50_VALUES_AT_THE_HIGH_FREQUENCIES",
                    ""));

            speechRecognitionEntries.Add(
                new FittingAssistantEntry(
                    "SPEECH_RECOGNITION_BAD_SPEECH_RECOGNITION_IN_CROWD",
                    true,
                    "SR_DECREASE_GAIN_AT_THE_LOW_FREQUENCIES_AND_INCREASE_GAIN_AT_THE_MIDDLE_AND_HIGH_FREQUENCIES",
                    "",
                    true,
                    "SR_DECREASE_GAIN_AT_THE_LOW_AND_MIDDLE_FREQUENCIES_AND_INCREASE_GAIN_AT_THE_HIGH_FREQUENCIES",
                    ""));

            // Option 1 lowers the low and lower-middle channels and raises the upper ones. Option
            // 2 only lowers channels 1 and 2 (or 1 to 4).
            speechRecognitionEntries.Add(
                new FittingAssistantEntry(
                    "SPEECH_RECOGNITION_DIFFICULT_SPEECH_RECOGNITION_IN_ENVIRONMENT_WITH_HIGH_BACKGROUND_NOISE",
                    true,
                    "SR_DECREASE_GAIN_AT_THE_LOW_AND_MIDDLE_FREQUENCIES_AND_INCREASE_GAIN_AT_THE_HIGH_FREQUENCIES",
                    "",
                    true,
                    "SR_DECREASE_GAIN_AT_THE_LOW_AND_MIDDLE_FREQUENCIES",
                    ""));

            // Option 1 raises only the top LLGAIN channel(s). Option 2 raises the upper half of
            // LLGAIN.
            speechRecognitionEntries.Add(
                new FittingAssistantEntry(
                    "SPEECH_RECOGNITION_REMOTE_PERSONS_ARE_DIFFICULT_TO_UNERSTAND",
                    true,
                    "SR_INCREASE_G50_VALUES_AT_THE_HIGH_FREQUENCIES",
                    "",
                    true,
                    "SR_INCREASE_G50_VALUES_AT_THE_MIDDLE_AND_HIGH_FREQUENCIES",
                    ""));


            #endregion

            // Keys must equal the Tag strings General_Sound, Sound_Quality and Speech_Recognition
            // set on the list controls. Dictionary.Add throws ArgumentException if a key repeats.
            allEntries.Add("General_Sound", generalSoundEntries);
            allEntries.Add("Sound_Quality", soundQualityEntries);
            allEntries.Add("Speech_Recognition", speechRecognitionEntries);



            // Runs while init is still true, so any SelectedIndexChanged raised as items are added
            // is ignored.
            InitListViews();

            // Hidden until a row is chosen. From the first selection on, BindEntry owns their
            // visibility.
            gbOption1.Visible = false;
            gbOption2.Visible = false;

            // From here on, selection events bind entries.
            init = false;
        }

        #endregion

        #region Event Handling
        /// <summary>
        /// When the form is shown with ShowDialog, setting DialogResult closes it and returns
        /// Cancel to the caller. Changes already sent through AcceptChanges stay written.
        /// </summary>
        private void btnAbort_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Each Execute and Undo button forwards to a parameterless method that reads
        /// selectedEntry. The buttons must therefore be clickable only while an entry is bound,
        /// which BindEntry ensures by hiding them otherwise.
        /// </summary>
        private void btnExecute1_Click(object sender, EventArgs e)
        {
            Execute1();
        }

        private void btnUndo1_Click(object sender, EventArgs e)
        {
            Undo1();
        }

        private void btnExecute2_Click(object sender, EventArgs e)
        {
            Execute2();
        }

        private void btnUndo2_Click(object sender, EventArgs e)
        {
            Undo2();
        }

        /// <summary>
        /// Maps the clicked row back to its entry through the Tag key and the row index, then shows
        /// that entry's options.
        /// </summary>
        private void lcGeneralSound_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // Skips events raised during construction, and the -1 index set when the page changes.
            // Without the index check, the List indexer would throw ArgumentOutOfRangeException
            // for -1.
            if (!init && lcGeneralSound.SelectedIndex != -1)
            {
                // Index n is valid only while the control's rows stay one per entry and in the
                // order InitListViews added them. Sorting or inserting rows would bind the wrong
                // entry.
                selectedEntry = allEntries[Convert.ToString(lcGeneralSound.Tag)][lcGeneralSound.SelectedIndex];
                BindEntry();
            }
        }

        /// <summary>
        /// Same lookup as the General Sound handler, for the Sound_Quality list.
        /// </summary>
        private void lcSoundQuality_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (!init && lcSoundQuality.SelectedIndex != -1)
            {
                selectedEntry = allEntries[Convert.ToString(lcSoundQuality.Tag)][lcSoundQuality.SelectedIndex];
                BindEntry();
            }
        }

        /// <summary>
        /// Same lookup again, for the Speech_Recognition list.
        /// </summary>
        private void lcSpeechRecognition_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (!init && lcSpeechRecognition.SelectedIndex != -1)
            {
                selectedEntry = allEntries[Convert.ToString(lcSpeechRecognition.Tag)][lcSpeechRecognition.SelectedIndex];
                BindEntry();
            }
        }

        /// <summary>
        /// Switching tabs drops the selection everywhere, so the option boxes never show an entry
        /// from a tab that is no longer visible.
        /// </summary>
        private void pvSettings_SelectedPageChanged(object sender, EventArgs e)
        {
            // Setting -1 can raise SelectedIndexChanged on each list, but the handlers ignore -1,
            // so nothing is bound while these run.
            lcGeneralSound.SelectedIndex = -1;
            lcSoundQuality.SelectedIndex = -1;
            lcSpeechRecognition.SelectedIndex = -1;
            // With selectedEntry null, BindEntry takes its hide-everything branch.
            selectedEntry = null;
            BindEntry();
        }
        #endregion

        #region Helper
        /// <summary>
        /// Adds one row per entry to each tab's list, in list order. Each row's text is the
        /// translated caption and its value is the entry itself. Called once from the constructor.
        /// Calling it again would append a second copy of every row, and indexes past the list
        /// length would then throw in the selection handlers.
        /// </summary>
        private void InitListViews()
        {
            foreach (FittingAssistantEntry entry in generalSoundEntries)
            {
                // The entry is attached as the row's value, but the selection handlers index into
                // the entry lists instead of reading it back.
                Telerik.WinControls.UI.RadListDataItem lvi = new Telerik.WinControls.UI.RadListDataItem(Translation.Get(entry.CaptionKey), entry);
                // Every row gets the same icon.
                lvi.Image = Resource.script_editor_16;
                lcGeneralSound.Items.Add(lvi);
            }
            foreach (FittingAssistantEntry entry in soundQualityEntries)
            {
                Telerik.WinControls.UI.RadListDataItem lvi = new Telerik.WinControls.UI.RadListDataItem(Translation.Get(entry.CaptionKey), entry);
                lvi.Image = Resource.script_editor_16;
                lcSoundQuality.Items.Add(lvi);
            }
            foreach (FittingAssistantEntry entry in speechRecognitionEntries)
            {
                Telerik.WinControls.UI.RadListDataItem lvi = new Telerik.WinControls.UI.RadListDataItem(Translation.Get(entry.CaptionKey), entry);
                lvi.Image = Resource.script_editor_16;
                lcSpeechRecognition.Items.Add(lvi);
            }
        }

        /// <summary>
        /// Brings both option group boxes, their buttons and their labels into line with
        /// selectedEntry. When an entry is set, each group box and its two buttons follow the
        /// entry's availability flag. Each label is shown and translated only when its key is
        /// non-empty. When selectedEntry is null, everything is hidden and the label texts are
        /// cleared.
        /// </summary>
        private void BindEntry()
        {
            // Non-null branch: only reached from a selection handler with a valid index.
            if (selectedEntry != null)
            {
                // The buttons' Visible is set together with the box's, so they are already in the
                // right state whenever the box is shown.
                gbOption1.Visible = selectedEntry.Option1Available;
                btnExecute1.Visible = selectedEntry.Option1Available;
                btnUndo1.Visible = selectedEntry.Option1Available;
                // Length is read directly, so a null key would throw here. Every entry built in
                // the constructor passes string literals, empty ones included.
                lblExecute1.Visible = selectedEntry.Option1Key.Length > 0;
                lblNote1.Visible = selectedEntry.Note1Key.Length > 0;
                // An empty key gives empty text instead of a Translation.Get call with an empty
                // key.
                lblExecute1.Text = (selectedEntry.Option1Key.Length > 0) ? Translation.Get(selectedEntry.Option1Key) : string.Empty;
                lblNote1.Text = selectedEntry.Note1Key.Length > 0 ? Translation.Get(selectedEntry.Note1Key) : string.Empty;

                // Option 2 mirrors option 1. lblNote2 sits inside lblExecute2's Controls (see
                // InitializeComponent), so it can only appear while lblExecute2 is visible.
                gbOption2.Visible = selectedEntry.Option2Available;
                btnExecute2.Visible = selectedEntry.Option2Available;
                btnUndo2.Visible = selectedEntry.Option2Available;
                lblExecute2.Visible = selectedEntry.Option2Key.Length > 0;
                lblNote2.Visible = selectedEntry.Note2Key.Length > 0;
                lblExecute2.Text = (selectedEntry.Option2Key.Length > 0) ? Translation.Get(selectedEntry.Option2Key) : string.Empty;
                lblNote2.Text = selectedEntry.Note2Key.Length > 0 ? Translation.Get(selectedEntry.Note2Key) : string.Empty;
            }
            else
            {
                // Null selection: hide and blank both options so text left over from the last
                // entry cannot show after a tab change.
                gbOption1.Visible = false;
                btnExecute1.Visible = false;
                btnUndo1.Visible = false;
                lblExecute1.Visible = false;
                lblExecute1.Text = string.Empty;
                lblNote1.Visible = false;
                lblNote1.Text = string.Empty;

                gbOption2.Visible = false;
                btnExecute2.Visible = false;
                btnUndo2.Visible = false;
                lblExecute2.Visible = false;
                lblExecute2.Text = string.Empty;
                lblNote2.Visible = false;
                lblNote2.Text = string.Empty;
            }
        }

        /// <summary>
        /// Applies option 1 of selectedEntry by matching its caption key and option-1 key against a
        /// fixed if/else chain and calling the matching action with true. Both keys must match the
        /// strings the constructor used. An entry that matches no branch only toggles the cursor.
        /// Undo1 holds the same chain called with false, so any branch added or changed here must
        /// be changed there too.
        /// </summary>
        private void Execute1()
        {
            // Wait cursor covers the gain steps and the memory write done in AcceptChanges. It is
            // set back at the end of the method.
            this.Cursor = Cursors.WaitCursor;

            // General sound

            if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_TOO_LOUD") &&
                selectedEntry.Option1Key.Equals("GS_DECREASE_OF_OVERALL_GAIN"))
            {
                // In 4-channel mode this makes 8 editor calls (HLGAIN1-4 and LLGAIN1-4); in
                // 8-channel mode it makes 16.
                DecreseOfOverallGain(true);
            }
            else if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_TOO_LOW") &&
                selectedEntry.Option1Key.Equals("GS_INCREASE_OF_OVERALL_GAIN"))
            {
                InreaseOfOverallGain(true);
            }
            else if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_FEEDBACK") &&
                selectedEntry.Option1Key.Equals("GS_DECREASE_G50_VALUES_AT_THE_HIGH_FREQUENCIES"))
            {
                // Lowers LLGAIN3-4, or LLGAIN5-8 in 8-channel mode.
                DecreaseG50ValuesAtTheHighFrequencies(true);
            }
            else if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_SUDDEN_NOISE_TOO_LOUD") &&
                selectedEntry.Option1Key.Equals("GS_DECREASE_G80_VALUES_AT_THE_MIDDLE_AND_HIGH_FREQUENCIES"))
            {
                // Shared with the dish-rattling branch below: both lower HLGAIN2-4, or HLGAIN3-8.
                DecreaseG80ValuesAtTheMiddleAnHighFrequencies(true);
            }
            else if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_BIRD_TWITTER_TOO_LOW") &&
                selectedEntry.Option1Key.Equals("GS_INCREASE_G50_VALUES_AT_THE_HIGH_FREQUENCIES"))
            {
                IncreaseG50ValuesAtTheHighFrequencies(true);
            }
            else if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_TELEPHONE_DOORBELL_TOO_LOW") &&
                selectedEntry.Option1Key.Equals("GS_INCREASE_G50_VALUES_AT_THE_MIDDLE_AND_HIGH_FREQUENCIES"))
            {
                IncreaseG50ValuesAtTheMiddleAndHighFrequencies(true);
            }
            else if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_WIND_NOISE_TOO_LOUD") &&
                selectedEntry.Option1Key.Equals("GS_DECREASE_G80_VALUES_AT_THE_LOW_FREQUENCIES"))
            {
                DecreaseG80ValuesAtTheLowFrequencies(true);
            }
            else if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_DISH_RATTLING_OR_PAPER_RUSTLING_TOO_LOUD") &&
                selectedEntry.Option1Key.Equals("GS_DECREASE_G80_VALUES_AT_THE_MIDDLE_AND_HIGH_FREQUENCIES"))
            {
                // Same action as the sudden-noise branch.
                DecreaseG80ValuesAtTheMiddleAnHighFrequencies(true);
            }
            else if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_STREET_NOISE_OR_TRAFFIC_NOISE_TOO_LOUD") &&
                selectedEntry.Option1Key.Equals("GS_DECREASE_GAIN_OF_THE_LOW_AND_MIDDLE_FREQUENCIES"))
            {
                DecreaseGainOfTheLowAndMiddleFrequencies(true);
            }
            else if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_ENVIROMENT_NOISE_TOO_LOUD") &&
                selectedEntry.Option1Key.Equals("GS_DECREASE_G80_VALUES_AND_G50_VALUES_AT_THE_LOW_FEQUENCIES"))
            {
                DecreaseG80ValuesAndG50ValuesAtTheLowFrequencies(true);
            }
            else if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_CLANKING_MUSIC") &&
                selectedEntry.Option1Key.Equals("GS_DECREASE_G50_VALUES_OF_THE_MIDDLE_AND_HIGH_FREQUENCIES"))
            {
                DecreaseG50ValuesAtTheMiddleAndHighFrequencies(true);
            }
            else if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_NOISE_OF_HEARING_AID_TOO_LOUD") &&
                selectedEntry.Option1Key.Equals("DECREASE_G50_VALUES_AT_THE_HIGH_FREQUENCIES"))
            {
                // Key compared without the GS_ prefix, exactly as the entry was built.
                DecreaseG50ValuesOnlyAtTheHighFrequencies(true);
            }

            // Sound Quality

            else if (selectedEntry.CaptionKey.Equals("SOUND_QUALITY_MALE_VOICES_TOO_LOUD") &&
                selectedEntry.Option1Key.Equals("SQ_DECREASE_G50_VALUES_AT_THE_MIDDLE_FEQUENCIES"))
            {
                // Male and female 'too loud' go to different ranges: in 4-channel mode LLGAIN2-3
                // here, LLGAIN3 alone in the female branch.
                DecreaseG50ValuesAtTheMiddle12Frequencies(true);
            }
            else if (selectedEntry.CaptionKey.Equals("SOUND_QUALITY_FEMALE_VOICES_TOO_LOUD") &&
                selectedEntry.Option1Key.Equals("SQ_DECREASE_G50_VALUES_AT_THE_MIDDLE_FREQUENCIES"))
            {
                DecreaseG50ValuesAtTheMiddle2Frequencies(true);
            }
            else if (selectedEntry.CaptionKey.Equals("SOUND_QUALITY_OWN_VOICE_TOO_LOUD") &&
                selectedEntry.Option1Key.Equals("SQ_DECREASE_G80_VALUES_AT_THE_LOW_AND_MIDDLE_FREQUENCIES"))
            {
                // Own-voice-too-loud and own-voice-roaring both land here, through separate
                // branches.
                DecreaseG80ValuesAtTheLowAndMiddle12Frequencies(true);
            }
            else if (selectedEntry.CaptionKey.Equals("SOUND_QUALITY_OWN_VOICE_TOO_LOW") &&
                selectedEntry.Option1Key.Equals("SQ_INCREASE_G80_VALUES_AT_THE_LOW_AND_MIDDLE_FREQUENCIES"))
            {
                IncreaseG80ValuesAtTheLowAndMiddle12Frequencies(true);
            }
            else if (selectedEntry.CaptionKey.Equals("SOUND_QUALITY_OWN_VOICE_IS_ROARING") &&
                selectedEntry.Option1Key.Equals("SQ_DECREASE_G80_VALUES_AT_THE_LOW_AND_MIDDLE_FREQUENCIES"))
            {
                DecreaseG80ValuesAtTheLowAndMiddle12Frequencies(true);
            }
            else if (selectedEntry.CaptionKey.Equals("SOUND_QUALITY_MALE_VOICES_TOO_LOW") &&
                selectedEntry.Option1Key.Equals("SQ_INCREASE_G50_VALUES_AT_THE_MIDDLE_FREQUENCIES"))
            {
                IncreaseG50ValuesAtTheMiddle12Frequencies(true);
            }
            else if (selectedEntry.CaptionKey.Equals("SOUND_QUALITY_FEMALE_VOICES_TOO_LOW") &&
                selectedEntry.Option1Key.Equals("SQ_INCREASE_G50_VALUES_AT_THE_MIDLLE_FREQUENCIES"))
            {
                IncreaseG50ValuesAtTheMiddle1Frequencies(true);
            }
            else if (selectedEntry.CaptionKey.Equals("SOUND_QUALITY_MUSIC_SOUNDS_MUFFLED") &&
                selectedEntry.Option1Key.Equals("SQ_DECREASE_GAIN_AT_LOW_FREQUENCIES_AND_INCREASE_GAIN_AT_MIDDLE_AND_HIGH_FREQUENCIES"))
            {
                // Eight editor calls in 4-channel mode and sixteen in 8-channel mode before the
                // single AcceptChanges.
                DecreaseGainAtLowAndIncreaseGainAtTheMiddle12AndHighFreqiencies(true);
            }
            else if (selectedEntry.CaptionKey.Equals("SOUND_QUALITY_MUSIC_IS_ROARING") &&
                selectedEntry.Option1Key.Equals("SQ_DECREASE_GAIN_AT_THE_LOW_AND_MIDDLE_FREQUENCIES_AND_INCREASE_GAIN_AT_THE_HIGH_FREQUENCIES"))
            {
                DecreaseGainAtTheLowAndMiddle1AndIncreaseGainAtTheHighFrequencies(true);
            }

            // Speech Recognition

            else if (selectedEntry.CaptionKey.Equals("SPEECH_RECOGNITION_BAD_SPEECH_RECOGNITION_IN_QUIET_ENVIRONMENT") &&
                selectedEntry.Option1Key.Equals("SR_INCREASE_G50_VALUES_AT_THE_HIGH_FREQUENCIES"))
            {
                // This branch raises LLGAIN3-4 (or 5-8). The remote-persons branch at the end
                // compares the same option-1 key but raises only LLGAIN4 (or 7-8), because its
                // caption key differs.
                IncreaseG50ValuesAtTheMiddle2AndHighFrequencies(true);
            }
            else if (selectedEntry.CaptionKey.Equals("SPEECH_RECOGNITION_DIFFICULTIES_TO_UNDERSTAND_SPEAKER_IN_THE_TV_RADIO") &&
                selectedEntry.Option1Key.Equals("SR_DECREASE_G80_VALUES_AT_THE_LOW_FREQUENCIES_AND_INCREASE_GAIN_AT_THE_HIGH_FREQUENCIES"))
            {
                DecreaseG80ValuesAtTheLowMiddle1AndIncreaseGainAtTheHighFrequencies(true);
            }
            else if (selectedEntry.CaptionKey.Equals("SPEECH_RECOGNITION_BAD_SPEECH_RECOGNITION_AT_THE_TELEPHONE") &&
                selectedEntry.Option1Key.Equals("SR_DECREASE_GAIN_AT_THE_LOW_FREQUENCIES_AND_INCREASE_GAIN_AT_THE_MIDDLE_AND_HIGH_FEQUENCIES"))
            {
                DecreaseGainAtTheLowAndIncreaseGainAtTheMiddle2AndHighFrequencies(true);
            }
            else if (selectedEntry.CaptionKey.Equals("SPEECH_RECOGNITION_BAD_SPEECH_RECOGNITION_IN_A_RESTAURANT") &&
                selectedEntry.Option1Key.Equals("SR_DECREASE_GAIN_AT_THE_LOW_FREQUENCIES_AND_INCREASE_GAIN_AT_THE_MIDDLE_AND_HIGH_FREQUENCIES"))
            {
                // Restaurant and crowd reach the same action through separate branches with
                // identical option keys.
                DecreaseGainAtTheLowAndIncreaseGainAtTheMiddle12AndHighFrequencies(true);
            }
            else if (selectedEntry.CaptionKey.Equals("SPEECH_RECOGNITION_BAD_SPEECH_RECOGNITION_IN_CROWD") &&
                selectedEntry.Option1Key.Equals("SR_DECREASE_GAIN_AT_THE_LOW_FREQUENCIES_AND_INCREASE_GAIN_AT_THE_MIDDLE_AND_HIGH_FREQUENCIES"))
            {
                DecreaseGainAtTheLowAndIncreaseGainAtTheMiddle12AndHighFrequencies(true);
            }
            else if (selectedEntry.CaptionKey.Equals("SPEECH_RECOGNITION_DIFFICULT_SPEECH_RECOGNITION_IN_ENVIRONMENT_WITH_HIGH_BACKGROUND_NOISE") &&
                selectedEntry.Option1Key.Equals("SR_DECREASE_GAIN_AT_THE_LOW_AND_MIDDLE_FREQUENCIES_AND_INCREASE_GAIN_AT_THE_HIGH_FREQUENCIES"))
            {
                DecreaseGainAtTheLowAndMiddle1AndIncreaseGainAtTheMiddle2AndHighFrequencies(true);
            }
            else if (selectedEntry.CaptionKey.Equals("SPEECH_RECOGNITION_REMOTE_PERSONS_ARE_DIFFICULT_TO_UNERSTAND") &&
                selectedEntry.Option1Key.Equals("SR_INCREASE_G50_VALUES_AT_THE_HIGH_FREQUENCIES"))
            {
                // Same action as the bird-twitter branch.
                IncreaseG50ValuesAtTheHighFrequencies(true);
            }
            // Reached whether or not a branch matched.
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Mirror of Execute1: the same caption/option-1 pairs call the same actions with false, so
        /// each action applies its opposite steps. No record of Execute presses is kept. Each Undo
        /// press reverses one press's worth of steps, so pressing Execute twice needs Undo twice,
        /// and pressing Undo alone moves the gains the opposite way.
        /// </summary>
        private void Undo1()
        {
            // Same cursor handling as Execute1.
            this.Cursor = Cursors.WaitCursor;

            // General sound

            if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_TOO_LOUD") &&
                selectedEntry.Option1Key.Equals("GS_DECREASE_OF_OVERALL_GAIN"))
            {
                // The undo branch of the overall decrease raises LLGAIN before HLGAIN on each
                // channel, the reverse of the execute order.
                DecreseOfOverallGain(false);
            }
            else if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_TOO_LOW") &&
                    selectedEntry.Option1Key.Equals("GS_INCREASE_OF_OVERALL_GAIN"))
            {
                InreaseOfOverallGain(false);
            }
            else if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_FEEDBACK") &&
                selectedEntry.Option1Key.Equals("GS_DECREASE_G50_VALUES_AT_THE_HIGH_FREQUENCIES"))
            {
                // Raises LLGAIN3-4 (or 5-8) back by one step each.
                DecreaseG50ValuesAtTheHighFrequencies(false);
            }
            else if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_SUDDEN_NOISE_TOO_LOUD") &&
                selectedEntry.Option1Key.Equals("GS_DECREASE_G80_VALUES_AT_THE_MIDDLE_AND_HIGH_FREQUENCIES"))
            {
                DecreaseG80ValuesAtTheMiddleAnHighFrequencies(false);
            }
            else if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_BIRD_TWITTER_TOO_LOW") &&
                selectedEntry.Option1Key.Equals("GS_INCREASE_G50_VALUES_AT_THE_HIGH_FREQUENCIES"))
            {
                IncreaseG50ValuesAtTheHighFrequencies(false);
            }
            else if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_TELEPHONE_DOORBELL_TOO_LOW") &&
                selectedEntry.Option1Key.Equals("GS_INCREASE_G50_VALUES_AT_THE_MIDDLE_AND_HIGH_FREQUENCIES"))
            {
                IncreaseG50ValuesAtTheMiddleAndHighFrequencies(false);
            }
            else if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_WIND_NOISE_TOO_LOUD") &&
                selectedEntry.Option1Key.Equals("GS_DECREASE_G80_VALUES_AT_THE_LOW_FREQUENCIES"))
            {
                DecreaseG80ValuesAtTheLowFrequencies(false);
            }
            else if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_DISH_RATTLING_OR_PAPER_RUSTLING_TOO_LOUD") &&
                selectedEntry.Option1Key.Equals("GS_DECREASE_G80_VALUES_AT_THE_MIDDLE_AND_HIGH_FREQUENCIES"))
            {
                DecreaseG80ValuesAtTheMiddleAnHighFrequencies(false);
            }
            else if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_STREET_NOISE_OR_TRAFFIC_NOISE_TOO_LOUD") &&
                selectedEntry.Option1Key.Equals("GS_DECREASE_GAIN_OF_THE_LOW_AND_MIDDLE_FREQUENCIES"))
            {
                DecreaseGainOfTheLowAndMiddleFrequencies(false);
            }
            else if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_ENVIROMENT_NOISE_TOO_LOUD") &&
                selectedEntry.Option1Key.Equals("GS_DECREASE_G80_VALUES_AND_G50_VALUES_AT_THE_LOW_FEQUENCIES"))
            {
                DecreaseG80ValuesAndG50ValuesAtTheLowFrequencies(false);
            }
            else if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_CLANKING_MUSIC") &&
                selectedEntry.Option1Key.Equals("GS_DECREASE_G50_VALUES_OF_THE_MIDDLE_AND_HIGH_FREQUENCIES"))
            {
                DecreaseG50ValuesAtTheMiddleAndHighFrequencies(false);
            }
            else if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_NOISE_OF_HEARING_AID_TOO_LOUD") &&
                selectedEntry.Option1Key.Equals("DECREASE_G50_VALUES_AT_THE_HIGH_FREQUENCIES"))
            {
                DecreaseG50ValuesOnlyAtTheHighFrequencies(false);
            }

            // Sound Quality

            else if (selectedEntry.CaptionKey.Equals("SOUND_QUALITY_MALE_VOICES_TOO_LOUD") &&
                selectedEntry.Option1Key.Equals("SQ_DECREASE_G50_VALUES_AT_THE_MIDDLE_FEQUENCIES"))
            {
                // Raises the LLGAIN channels lowered by the male-voices execute branch.
                DecreaseG50ValuesAtTheMiddle12Frequencies(false);
            }
            else if (selectedEntry.CaptionKey.Equals("SOUND_QUALITY_FEMALE_VOICES_TOO_LOUD") &&
                selectedEntry.Option1Key.Equals("SQ_DECREASE_G50_VALUES_AT_THE_MIDDLE_FREQUENCIES"))
            {
                DecreaseG50ValuesAtTheMiddle2Frequencies(false);
            }
            else if (selectedEntry.CaptionKey.Equals("SOUND_QUALITY_OWN_VOICE_TOO_LOUD") &&
                selectedEntry.Option1Key.Equals("SQ_DECREASE_G80_VALUES_AT_THE_LOW_AND_MIDDLE_FREQUENCIES"))
            {
                DecreaseG80ValuesAtTheLowAndMiddle12Frequencies(false);
            }
            else if (selectedEntry.CaptionKey.Equals("SOUND_QUALITY_OWN_VOICE_TOO_LOW") &&
                selectedEntry.Option1Key.Equals("SQ_INCREASE_G80_VALUES_AT_THE_LOW_AND_MIDDLE_FREQUENCIES"))
            {
                IncreaseG80ValuesAtTheLowAndMiddle12Frequencies(false);
            }
            else if (selectedEntry.CaptionKey.Equals("SOUND_QUALITY_OWN_VOICE_IS_ROARING") &&
                selectedEntry.Option1Key.Equals("SQ_DECREASE_G80_VALUES_AT_THE_LOW_AND_MIDDLE_FREQUENCIES"))
            {
                DecreaseG80ValuesAtTheLowAndMiddle12Frequencies(false);
            }
            else if (selectedEntry.CaptionKey.Equals("SOUND_QUALITY_MALE_VOICES_TOO_LOW") &&
                selectedEntry.Option1Key.Equals("SQ_INCREASE_G50_VALUES_AT_THE_MIDDLE_FREQUENCIES"))
            {
                IncreaseG50ValuesAtTheMiddle12Frequencies(false);
            }
            else if (selectedEntry.CaptionKey.Equals("SOUND_QUALITY_FEMALE_VOICES_TOO_LOW") &&
                selectedEntry.Option1Key.Equals("SQ_INCREASE_G50_VALUES_AT_THE_MIDLLE_FREQUENCIES"))
            {
                IncreaseG50ValuesAtTheMiddle1Frequencies(false);
            }
            else if (selectedEntry.CaptionKey.Equals("SOUND_QUALITY_MUSIC_SOUNDS_MUFFLED") &&
                selectedEntry.Option1Key.Equals("SQ_DECREASE_GAIN_AT_LOW_FREQUENCIES_AND_INCREASE_GAIN_AT_MIDDLE_AND_HIGH_FREQUENCIES"))
            {
                DecreaseGainAtLowAndIncreaseGainAtTheMiddle12AndHighFreqiencies(false);
            }
            else if (selectedEntry.CaptionKey.Equals("SOUND_QUALITY_MUSIC_IS_ROARING") &&
                selectedEntry.Option1Key.Equals("SQ_DECREASE_GAIN_AT_THE_LOW_AND_MIDDLE_FREQUENCIES_AND_INCREASE_GAIN_AT_THE_HIGH_FREQUENCIES"))
            {
                DecreaseGainAtTheLowAndMiddle1AndIncreaseGainAtTheHighFrequencies(false);
            }

            // Speech Recognition

            else if (selectedEntry.CaptionKey.Equals("SPEECH_RECOGNITION_BAD_SPEECH_RECOGNITION_IN_QUIET_ENVIRONMENT") &&
                selectedEntry.Option1Key.Equals("SR_INCREASE_G50_VALUES_AT_THE_HIGH_FREQUENCIES"))
            {
                // Lowers the same LLGAIN channels the quiet-environment execute branch raised.
                IncreaseG50ValuesAtTheMiddle2AndHighFrequencies(false);
            }
            else if (selectedEntry.CaptionKey.Equals("SPEECH_RECOGNITION_DIFFICULTIES_TO_UNDERSTAND_SPEAKER_IN_THE_TV_RADIO") &&
                selectedEntry.Option1Key.Equals("SR_DECREASE_G80_VALUES_AT_THE_LOW_FREQUENCIES_AND_INCREASE_GAIN_AT_THE_HIGH_FREQUENCIES"))
            {
                DecreaseG80ValuesAtTheLowMiddle1AndIncreaseGainAtTheHighFrequencies(false);
            }
            else if (selectedEntry.CaptionKey.Equals("SPEECH_RECOGNITION_BAD_SPEECH_RECOGNITION_AT_THE_TELEPHONE") &&
                selectedEntry.Option1Key.Equals("SR_DECREASE_GAIN_AT_THE_LOW_FREQUENCIES_AND_INCREASE_GAIN_AT_THE_MIDDLE_AND_HIGH_FEQUENCIES"))
            {
                DecreaseGainAtTheLowAndIncreaseGainAtTheMiddle2AndHighFrequencies(false);
            }
            else if (selectedEntry.CaptionKey.Equals("SPEECH_RECOGNITION_BAD_SPEECH_RECOGNITION_IN_A_RESTAURANT") &&
                selectedEntry.Option1Key.Equals("SR_DECREASE_GAIN_AT_THE_LOW_FREQUENCIES_AND_INCREASE_GAIN_AT_THE_MIDDLE_AND_HIGH_FREQUENCIES"))
            {
                // Shared undo for the restaurant and crowd entries.
                DecreaseGainAtTheLowAndIncreaseGainAtTheMiddle12AndHighFrequencies(false);
            }
            else if (selectedEntry.CaptionKey.Equals("SPEECH_RECOGNITION_BAD_SPEECH_RECOGNITION_IN_CROWD") &&
                selectedEntry.Option1Key.Equals("SR_DECREASE_GAIN_AT_THE_LOW_FREQUENCIES_AND_INCREASE_GAIN_AT_THE_MIDDLE_AND_HIGH_FREQUENCIES"))
            {
                DecreaseGainAtTheLowAndIncreaseGainAtTheMiddle12AndHighFrequencies(false);
            }
            else if (selectedEntry.CaptionKey.Equals("SPEECH_RECOGNITION_DIFFICULT_SPEECH_RECOGNITION_IN_ENVIRONMENT_WITH_HIGH_BACKGROUND_NOISE") &&
                selectedEntry.Option1Key.Equals("SR_DECREASE_GAIN_AT_THE_LOW_AND_MIDDLE_FREQUENCIES_AND_INCREASE_GAIN_AT_THE_HIGH_FREQUENCIES"))
            {
                DecreaseGainAtTheLowAndMiddle1AndIncreaseGainAtTheMiddle2AndHighFrequencies(false);
            }
            else if (selectedEntry.CaptionKey.Equals("SPEECH_RECOGNITION_REMOTE_PERSONS_ARE_DIFFICULT_TO_UNERSTAND") &&
                selectedEntry.Option1Key.Equals("SR_INCREASE_G50_VALUES_AT_THE_HIGH_FREQUENCIES"))
            {
                IncreaseG50ValuesAtTheHighFrequencies(false);
            }
            // Cursor reset matches Execute1.
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Applies option 2 of selectedEntry for the 13 entries whose sixth constructor argument is
        /// non-empty. Entries without an option 2 fall through every branch, and their Execute2
        /// button is hidden by BindEntry. Undo2 must keep the same caption/option-2 pairs.
        /// </summary>
        private void Execute2()
        {
            // Same cursor handling as Execute1.
            this.Cursor = Cursors.WaitCursor;

            // General sound

            if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_TOO_LOUD") &&
                selectedEntry.Option2Key.Equals("GS_DECREASE_OF_G80_VALUES"))
            {
                // Only HLGAIN channels change; any LLGAIN change from option 1 is left as it is.
                DecreaseG80Values(true);
            }
            else if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_TOO_LOW") &&
                selectedEntry.Option2Key.Equals("GS_INCREASE_OF_G80_VALUES"))
            {
                IncreaseG80Values(true);
            }
            else if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_SUDDEN_NOISE_TOO_LOUD") &&
                selectedEntry.Option2Key.Equals("GS_ACTIVATE_MPO"))
            {
                // Toggle rather than gain step: the execute and undo branches pass opposite flags
                // to acCon.ActivateMPO.
                ActivateMPO(true);
            }
            else if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_DISH_RATTLING_OR_PAPER_RUSTLING_TOO_LOUD") &&
                selectedEntry.Option2Key.Equals("GS_DECREASE_GAIN_AT_THE_MIDDLE_AND_HIGH_FREQUENCIES"))
            {
                // Lowers HLGAIN and LLGAIN on channels 2-4 (or 3-8).
                DecreaseGainAtTheMiddleAndHighFrequencies(true);
            }
            else if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_ENVIROMENT_NOISE_TOO_LOUD") &&
                selectedEntry.Option2Key.Equals("GS_DECREASE_G80_VALUES_AT_THE_LOW_AND_MIDDLE_FREQUENCIES"))
            {
                DecreaseG80ValuesAtTheLowAndMiddleFrequencies(true);
            }

            // Sound Quality

            else if (selectedEntry.CaptionKey.Equals("SOUND_QUALITY_MUSIC_IS_ROARING") &&
                selectedEntry.Option2Key.Equals("SQ_DECREASE_GAIN_AT_THE_LOW_AND_MIDDLE_FREQUENCIES"))
            {
                // Lowers channel 1 by two steps and channel 2 by one on both gains, with no
                // high-channel raise.
                DecreaseGainAtTheLowAndMiddle1Frequencies(true);
            }

            // Speech Recognition

            else if (selectedEntry.CaptionKey.Equals("SPEECH_RECOGNITION_BAD_SPEECH_RECOGNITION_IN_QUIET_ENVIRONMENT") &&
                selectedEntry.Option2Key.Equals("SR_INCREASE_GAIN_AT_THE_HIGH_FREQUENCIES"))
            {
                // Raises HLGAIN and LLGAIN together on channels 3-4 (or 5-8).
                IncreaseGainAtTheMiddle2AndHighFrequencies(true);
            }
            else if (selectedEntry.CaptionKey.Equals("SPEECH_RECOGNITION_DIFFICULTIES_TO_UNDERSTAND_SPEAKER_IN_THE_TV_RADIO") &&
                selectedEntry.Option2Key.Equals("SR_DECREASE_GAIN_AT_THE_LOW_FREQUENCIES_AND_INCREASE_GAIN_AT_THE_HIGH_FREQUENCIES"))
            {
                DecreaseGainAtTheLowAndIncreaseGainAtTheHighFrequencies(true);
            }
            else if (selectedEntry.CaptionKey.Equals("SPEECH_RECOGNITION_BAD_SPEECH_RECOGNITION_AT_THE_TELEPHONE") &&
                selectedEntry.Option2Key.Equals("SR_INCREASE_OVERALL_GAIN"))
            {
                // Reuses the general 'too low' option-1 action, so this option and that one step
                // exactly the same channels.
                InreaseOfOverallGain(true);
            }
            else if (selectedEntry.CaptionKey.Equals("SPEECH_RECOGNITION_BAD_SPEECH_RECOGNITION_IN_A_RESTAURANT") &&
                selectedEntry.Option2Key.Equals("SR_DECREASE_G80_VALUES_AT_THE_LOW_FREQUENCIES_AND_INCREASE_G50_VALUES_AT_THE_HIGH_FREQUENCIES"))
            {
                // Lowers HLGAIN1-2 and raises LLGAIN4, or HLGAIN1-4 and LLGAIN7-8 in 8-channel
                // mode.
                DecreaseG80ValuesAtTheLowAndMiddl1AndIncreaseG50ValuesAtTheHighFrequencies(true);
            }
            else if (selectedEntry.CaptionKey.Equals("SPEECH_RECOGNITION_BAD_SPEECH_RECOGNITION_IN_CROWD") &&
                selectedEntry.Option2Key.Equals("SR_DECREASE_GAIN_AT_THE_LOW_AND_MIDDLE_FREQUENCIES_AND_INCREASE_GAIN_AT_THE_HIGH_FREQUENCIES"))
            {
                // Crowd option 2 raises LLGAIN on the top channel(s) by two steps and HLGAIN by
                // one.
                DecreaseGainAtTheLowAndMiddle1AndIncreaseGainAtTheHighFrequencies2(true);
            }
            else if (selectedEntry.CaptionKey.Equals("SPEECH_RECOGNITION_DIFFICULT_SPEECH_RECOGNITION_IN_ENVIRONMENT_WITH_HIGH_BACKGROUND_NOISE") &&
                selectedEntry.Option2Key.Equals("SR_DECREASE_GAIN_AT_THE_LOW_AND_MIDDLE_FREQUENCIES"))
            {
                // Option 2 of the background-noise entry; its execute branch only lowers gains.
                DecreaseGainAtTheLowAndIncreaseGainAtTheMiddle1Frequencies(true);
            }
            else if (selectedEntry.CaptionKey.Equals("SPEECH_RECOGNITION_REMOTE_PERSONS_ARE_DIFFICULT_TO_UNERSTAND") &&
                selectedEntry.Option2Key.Equals("SR_INCREASE_G50_VALUES_AT_THE_MIDDLE_AND_HIGH_FREQUENCIES"))
            {
                IncreaseG50ValuesAtTheMiddleAndHighFrequencies(true);
            }
            // Cursor reset matches Execute1.
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Mirror of Execute2 called with false. Both chains must list the same caption/option-2
        /// pairs.
        /// </summary>
        private void Undo2()
        {
            // Same cursor handling as Execute1.
            this.Cursor = Cursors.WaitCursor;

            // General sound

            if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_TOO_LOUD") &&
                selectedEntry.Option2Key.Equals("GS_DECREASE_OF_G80_VALUES"))
            {
                DecreaseG80Values(false);
            }
            else if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_TOO_LOW") &&
                selectedEntry.Option2Key.Equals("GS_INCREASE_OF_G80_VALUES"))
            {
                IncreaseG80Values(false);
            }
            else if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_SUDDEN_NOISE_TOO_LOUD") &&
                selectedEntry.Option2Key.Equals("GS_ACTIVATE_MPO"))
            {
                // Passes the opposite flag from Execute2's branch to acCon.ActivateMPO.
                ActivateMPO(false);
            }
            else if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_DISH_RATTLING_OR_PAPER_RUSTLING_TOO_LOUD") &&
                selectedEntry.Option2Key.Equals("GS_DECREASE_GAIN_AT_THE_MIDDLE_AND_HIGH_FREQUENCIES"))
            {
                DecreaseGainAtTheMiddleAndHighFrequencies(false);
            }
            else if (selectedEntry.CaptionKey.Equals("GENERAL_SOUND_ENVIROMENT_NOISE_TOO_LOUD") &&
                selectedEntry.Option2Key.Equals("GS_DECREASE_G80_VALUES_AT_THE_LOW_AND_MIDDLE_FREQUENCIES"))
            {
                DecreaseG80ValuesAtTheLowAndMiddleFrequencies(false);
            }

            // Sound Quality

            else if (selectedEntry.CaptionKey.Equals("SOUND_QUALITY_MUSIC_IS_ROARING") &&
                selectedEntry.Option2Key.Equals("SQ_DECREASE_GAIN_AT_THE_LOW_AND_MIDDLE_FREQUENCIES"))
            {
                DecreaseGainAtTheLowAndMiddle1Frequencies(false);
            }

            // Speech Recognition

            else if (selectedEntry.CaptionKey.Equals("SPEECH_RECOGNITION_BAD_SPEECH_RECOGNITION_IN_QUIET_ENVIRONMENT") &&
                selectedEntry.Option2Key.Equals("SR_INCREASE_GAIN_AT_THE_HIGH_FREQUENCIES"))
            {
                IncreaseGainAtTheMiddle2AndHighFrequencies(false);
            }
            else if (selectedEntry.CaptionKey.Equals("SPEECH_RECOGNITION_DIFFICULTIES_TO_UNDERSTAND_SPEAKER_IN_THE_TV_RADIO") &&
                selectedEntry.Option2Key.Equals("SR_DECREASE_GAIN_AT_THE_LOW_FREQUENCIES_AND_INCREASE_GAIN_AT_THE_HIGH_FREQUENCIES"))
            {
                DecreaseGainAtTheLowAndIncreaseGainAtTheHighFrequencies(false);
            }
            else if (selectedEntry.CaptionKey.Equals("SPEECH_RECOGNITION_BAD_SPEECH_RECOGNITION_AT_THE_TELEPHONE") &&
                selectedEntry.Option2Key.Equals("SR_INCREASE_OVERALL_GAIN"))
            {
                // Runs the decreasing half of the overall-gain action, exactly as the general 'too
                // low' undo does.
                InreaseOfOverallGain(false);
            }
            else if (selectedEntry.CaptionKey.Equals("SPEECH_RECOGNITION_BAD_SPEECH_RECOGNITION_IN_A_RESTAURANT") &&
                selectedEntry.Option2Key.Equals("SR_DECREASE_G80_VALUES_AT_THE_LOW_FREQUENCIES_AND_INCREASE_G50_VALUES_AT_THE_HIGH_FREQUENCIES"))
            {
                DecreaseG80ValuesAtTheLowAndMiddl1AndIncreaseG50ValuesAtTheHighFrequencies(false);
            }
            else if (selectedEntry.CaptionKey.Equals("SPEECH_RECOGNITION_BAD_SPEECH_RECOGNITION_IN_CROWD") &&
                selectedEntry.Option2Key.Equals("SR_DECREASE_GAIN_AT_THE_LOW_AND_MIDDLE_FREQUENCIES_AND_INCREASE_GAIN_AT_THE_HIGH_FREQUENCIES"))
            {
                DecreaseGainAtTheLowAndMiddle1AndIncreaseGainAtTheHighFrequencies2(false);
            }
            else if (selectedEntry.CaptionKey.Equals("SPEECH_RECOGNITION_DIFFICULT_SPEECH_RECOGNITION_IN_ENVIRONMENT_WITH_HIGH_BACKGROUND_NOISE") &&
                selectedEntry.Option2Key.Equals("SR_DECREASE_GAIN_AT_THE_LOW_AND_MIDDLE_FREQUENCIES"))
            {
                DecreaseGainAtTheLowAndIncreaseGainAtTheMiddle1Frequencies(false);
            }
            else if (selectedEntry.CaptionKey.Equals("SPEECH_RECOGNITION_REMOTE_PERSONS_ARE_DIFFICULT_TO_UNERSTAND") &&
                selectedEntry.Option2Key.Equals("SR_INCREASE_G50_VALUES_AT_THE_MIDDLE_AND_HIGH_FREQUENCIES"))
            {
                IncreaseG50ValuesAtTheMiddleAndHighFrequencies(false);
            }
            // Cursor reset matches Execute1.
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Commits the editor steps made so far: writes memory, then refreshes the graphs. Every
        /// action method calls it once, after its whole batch of editor calls. Memory is therefore
        /// written and the graphs redrawn once per button press, not once per channel.
        /// </summary>
        private void AcceptChanges()
        {
            acCon.WriteMemory();
            acCon.RefreshGraphs();
        }
        #endregion

        #region Actions
        /// <summary>
        /// Steps every HLGAIN and LLGAIN channel down once on execute, or up once on undo. In
        /// 4-channel mode the loop runs i = 0 to 3, giving HLGAIN1..HLGAIN4 and LLGAIN1..LLGAIN4.
        /// Otherwise it runs i = 0 to 7, up to HLGAIN8 and LLGAIN8. Example in 8-channel mode: 8
        /// iterations × 2 calls = 16 DecreaseGainEditor calls, then one AcceptChanges.
        /// </summary>
        private void DecreseOfOverallGain(bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 4; i++)
                    {
                        // i + 1 gives 1-based names: i = 0 yields HLGAIN1 and LLGAIN1.
                        string gainNameL = string.Format("HLGAIN{0}", i + 1);
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameL);
                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    // Called after the loop so all channels are committed in one write.
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 8; i++)
                    {
                        string gainNameL = string.Format("HLGAIN{0}", i + 1);
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameL);
                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 4; i++)
                    {
                        string gainNameL = string.Format("HLGAIN{0}", i + 1);
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        // Undo raises LLGAIN before HLGAIN on each channel, reversing the execute
                        // order. Each channel still gets exactly one opposite step.
                        acCon.IncreaseGainEditor(gainNameH);
                        acCon.IncreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 8; i++)
                    {
                        string gainNameL = string.Format("HLGAIN{0}", i + 1);
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                        acCon.IncreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Steps only the HLGAIN channels, all of them: HLGAIN1-4 in 4-channel mode, HLGAIN1-8
        /// otherwise. Execute lowers each once and undo raises each once. LLGAIN is never touched,
        /// so running this after the overall decrease leaves HLGAIN two steps down and LLGAIN one.
        /// </summary>
        private void DecreaseG80Values(bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 4; i++)
                    {
                        string gainNameL = string.Format("HLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 8; i++)
                    {
                        string gainNameL = string.Format("HLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 4; i++)
                    {
                        string gainNameL = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 8; i++)
                    {
                        string gainNameL = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Inverse of DecreseOfOverallGain. Execute raises LLGAIN and then HLGAIN on every channel.
        /// Undo lowers HLGAIN and then LLGAIN, the same call sequence DecreseOfOverallGain uses
        /// when executing. Shared by the general 'too low' option 1 and the telephone speech option
        /// 2, so those two buttons do exactly the same thing.
        /// </summary>
        private void InreaseOfOverallGain(bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 4; i++)
                    {
                        string gainNameL = string.Format("HLGAIN{0}", i + 1);
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                        acCon.IncreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 8; i++)
                    {
                        string gainNameL = string.Format("HLGAIN{0}", i + 1);
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                        acCon.IncreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 4; i++)
                    {
                        string gainNameL = string.Format("HLGAIN{0}", i + 1);
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameL);
                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 8; i++)
                    {
                        string gainNameL = string.Format("HLGAIN{0}", i + 1);
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameL);
                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Raises every HLGAIN channel once on execute and lowers them on undo. It covers the same
        /// channel set as DecreaseG80Values with the directions swapped: 4 calls in 4-channel mode,
        /// 8 in 8-channel mode.
        /// </summary>
        private void IncreaseG80Values(bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 4; i++)
                    {
                        string gainNameL = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 8; i++)
                    {
                        string gainNameL = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 4; i++)
                    {
                        string gainNameL = string.Format("HLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 8; i++)
                    {
                        string gainNameL = string.Format("HLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Lowers the upper half of the LLGAIN channels. A loop start of 2 gives LLGAIN3 and
        /// LLGAIN4 of 4, and a start of 4 gives LLGAIN5 to LLGAIN8 of 8. Every gain action in this
        /// region keeps the same alignment: channel k of 4 stands for channels 2k-1 and 2k of 8.
        /// Here k = 3 and 4 become 5-6 and 7-8.
        /// </summary>
        private void DecreaseG50ValuesAtTheHighFrequencies(bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    // Start index 2 skips channels 1 and 2.
                    for (int i = 2; i < 4; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 4; i < 8; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                if (is4ChannelMode)
                {
                    for (int i = 2; i < 4; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 4; i < 8; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Lowers HLGAIN on every channel but the lowest: HLGAIN2-4 in 4-channel mode, HLGAIN3-8 in
        /// 8-channel mode. Undo raises the same channels once each. Used by the sudden-noise and
        /// dish-rattling entries.
        /// </summary>
        private void DecreaseG80ValuesAtTheMiddleAnHighFrequencies(bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    // Start index 1 leaves HLGAIN1 unchanged.
                    for (int i = 1; i < 4; i++)
                    {
                        string gainNameL = string.Format("HLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 2; i < 8; i++)
                    {
                        string gainNameL = string.Format("HLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                if (is4ChannelMode)
                {
                    for (int i = 1; i < 4; i++)
                    {
                        string gainNameL = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 2; i < 8; i++)
                    {
                        string gainNameL = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Not a gain step. Execute and undo pass opposite flags to acCon.ActivateMPO and then
        /// commit. It does not depend on is4ChannelMode, so the same call runs in both modes.
        /// </summary>
        private void ActivateMPO(bool execute)
        {
            if (execute)
            {
                // Commit follows, so the toggled setting is written like a gain change.
                acCon.ActivateMPO(false);

                AcceptChanges();
            }
            else
            {
                acCon.ActivateMPO(true);

                AcceptChanges();
            }
           
        }

        /// <summary>
        /// Raises only the top LLGAIN channel in 4-channel mode (the loop runs just i = 3, giving
        /// LLGAIN4) and the top two in 8-channel mode (LLGAIN7, LLGAIN8). Undo lowers the same
        /// channels. Shared by the bird-twitter and remote-persons option-1 buttons.
        /// </summary>
        private void IncreaseG50ValuesAtTheHighFrequencies(bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    // Single-pass loop kept in the same shape as the wider ranges; only i = 3
                    // runs.
                    for (int i = 3; i < 4; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 6; i < 8; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                if (is4ChannelMode)
                {
                    for (int i = 3; i < 4; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 6; i < 8; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Raises LLGAIN3-4 in 4-channel mode or LLGAIN5-8 in 8-channel mode, and undo lowers them.
        /// It touches the same channels as IncreaseG50ValuesAtTheMiddle2AndHighFrequencies. Used by
        /// the telephone/doorbell option 1 and the remote-persons option 2.
        /// </summary>
        private void IncreaseG50ValuesAtTheMiddleAndHighFrequencies(bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    for (int i = 2; i < 4; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 4; i < 8; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                if (is4ChannelMode)
                {
                    for (int i = 2; i < 4; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 4; i < 8; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Lowers the lowest HLGAIN channel (HLGAIN1) in 4-channel mode, or the lowest two
        /// (HLGAIN1, HLGAIN2) in 8-channel mode. Undo raises them. It is the narrowest HLGAIN-only
        /// action.
        /// </summary>
        private void DecreaseG80ValuesAtTheLowFrequencies(bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    // Loop bound 1 means one pass with i = 0.
                    for (int i = 0; i < 1; i++)
                    {
                        string gainNameL = string.Format("HLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameL = string.Format("HLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 1; i++)
                    {
                        string gainNameL = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameL = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Lowers HLGAIN and LLGAIN together on channels 2-4 of 4 or 3-8 of 8. Undo raises LLGAIN
        /// and then HLGAIN on each channel. This is option 2 of the dish-rattling entry, whose
        /// option 1 already lowers HLGAIN on the same channels. Example, 4-channel mode with both
        /// options run: HLGAIN2-4 down two steps, LLGAIN2-4 down one, channel 1 unchanged.
        /// </summary>
        private void DecreaseGainAtTheMiddleAndHighFrequencies(bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    for (int i = 1; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 2; i < 8; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                if (is4ChannelMode)
                {
                    for (int i = 1; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 2; i < 8; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Lowers HLGAIN and LLGAIN together on the lower half of the channels: 1-2 of 4, or 1-4 of
        /// 8. Undo raises LLGAIN and then HLGAIN per channel. 4-channel example: four
        /// DecreaseGainEditor calls, then AcceptChanges.
        /// </summary>
        private void DecreaseGainOfTheLowAndMiddleFrequencies(bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Uses two loops of different widths: all HLGAIN channels, then the lower half of LLGAIN.
        /// 4-channel example: HLGAIN1-4 and LLGAIN1-2, six calls. 8-channel: HLGAIN1-8 and
        /// LLGAIN1-4, twelve calls. Undo runs the LLGAIN loop first and then the HLGAIN loop,
        /// giving each channel one opposite step.
        /// </summary>
        private void DecreaseG80ValuesAndG50ValuesAtTheLowFrequencies(bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    // Second loop covers only the lower half of LLGAIN.
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 8; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    for (int i = 0; i < 4; i++)
                    {
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                if (is4ChannelMode)
                {
                    // Undo order is LLGAIN first, then HLGAIN, reversed from execute.
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                    }
                    for (int i = 0; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 4; i++)
                    {
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                    }
                    for (int i = 0; i < 8; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Lowers HLGAIN on the lower half of the channels only (HLGAIN1-2 of 4, HLGAIN1-4 of 8),
        /// and undo raises them. Option 2 of the environment-noise entry, whose option 1 already
        /// lowers these channels once.
        /// </summary>
        private void DecreaseG80ValuesAtTheLowAndMiddleFrequencies(bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Lowers LLGAIN3-4 or LLGAIN5-8, exactly the channels
        /// DecreaseG50ValuesAtTheHighFrequencies lowers. Undo raises them. Used by the
        /// clanking-music entry.
        /// </summary>
        private void DecreaseG50ValuesAtTheMiddleAndHighFrequencies( bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    for (int i = 2; i < 4; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 4; i < 8; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                if (is4ChannelMode)
                {
                    for (int i = 2; i < 4; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 4; i < 8; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Lowers only the top LLGAIN channel(s): LLGAIN4 in 4-channel mode, LLGAIN7 and LLGAIN8 in
        /// 8-channel mode. It is the exact inverse of IncreaseG50ValuesAtTheHighFrequencies. Used
        /// by the hearing-aid-noise entry.
        /// </summary>
        private void DecreaseG50ValuesOnlyAtTheHighFrequencies(bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    for (int i = 3; i < 4; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 6; i < 8; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                if (is4ChannelMode)
                {
                    for (int i = 3; i < 4; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 6; i < 8; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Lowers the two middle LLGAIN channels of 4 (LLGAIN2, LLGAIN3) or the middle four of 8
        /// (LLGAIN3 to LLGAIN6). Undo raises them. The loop's upper bound (3 or 6) leaves the top
        /// channel(s) untouched.
        /// </summary>
        private void DecreaseG50ValuesAtTheMiddle12Frequencies( bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    for (int i = 1; i < 3; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 2; i < 6; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                if (is4ChannelMode)
                {
                    for (int i = 1; i < 3; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 2; i < 6; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Lowers only LLGAIN3 in 4-channel mode, or LLGAIN5 and LLGAIN6 in 8-channel mode; undo
        /// raises them. These are the same channels IncreaseG50ValuesAtTheMiddle1Frequencies
        /// raises.
        /// </summary>
        private void DecreaseG50ValuesAtTheMiddle2Frequencies(bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    for (int i = 2; i < 3; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 4; i < 6; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                if (is4ChannelMode)
                {
                    for (int i = 2; i < 3; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 4; i < 6; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Lowers HLGAIN on every channel but the top one(s): HLGAIN1-3 of 4, HLGAIN1-6 of 8. Undo
        /// raises them. Used by both the own-voice-too-loud and own-voice-roaring entries.
        /// </summary>
        private void DecreaseG80ValuesAtTheLowAndMiddle12Frequencies(bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 3; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 6; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 3; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 6; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Raises HLGAIN1-3 of 4 or HLGAIN1-6 of 8, and undo lowers them. Exact inverse of
        /// DecreaseG80ValuesAtTheLowAndMiddle12Frequencies.
        /// </summary>
        private void IncreaseG80ValuesAtTheLowAndMiddle12Frequencies(bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 3; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 6; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 3; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 6; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Raises LLGAIN2-3 of 4 or LLGAIN3-6 of 8, and undo lowers them. Inverse of
        /// DecreaseG50ValuesAtTheMiddle12Frequencies. Used by the male-voices-too-low entry.
        /// </summary>
        private void IncreaseG50ValuesAtTheMiddle12Frequencies(bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    for (int i = 1; i < 3; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 2; i < 6; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                if (is4ChannelMode)
                {
                    for (int i = 1; i < 3; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 2; i < 6; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Raises LLGAIN3 alone in 4-channel mode, or LLGAIN5 and LLGAIN6 in 8-channel mode; undo
        /// lowers them. Inverse of DecreaseG50ValuesAtTheMiddle2Frequencies. Used by the
        /// female-voices-too-low entry.
        /// </summary>
        private void IncreaseG50ValuesAtTheMiddle1Frequencies(bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    for (int i = 2; i < 3; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 4; i < 6; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                if (is4ChannelMode)
                {
                    for (int i = 2; i < 3; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 4; i < 6; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Lowers the lowest band and raises everything above it. 4-channel: HLGAIN1 and LLGAIN1
        /// each down one step, channels 2-4 both gains up one step, 8 calls in all. 8-channel:
        /// channels 1-2 down and 3-8 up, 16 calls. Undo raises LLGAIN then HLGAIN on the low band,
        /// then lowers HLGAIN then LLGAIN on the rest, so every channel gets one opposite step.
        /// </summary>
        private void DecreaseGainAtLowAndIncreaseGainAtTheMiddle12AndHighFreqiencies(bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    // The low band is handled by two one-pass loops, HLGAIN first and then LLGAIN.
                    for (int i = 0; i < 1; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    for (int i = 0; i < 1; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    // Channels above the low band: LLGAIN is raised before HLGAIN on each.
                    for (int i = 1; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    for (int i = 2; i < 8; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                // Undo treats the low band first, LLGAIN before HLGAIN.
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 1; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    for (int i = 0; i < 1; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    for (int i = 1; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    for (int i = 2; i < 8; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Graded change over three zones. 4-channel: channel 1 HLGAIN and LLGAIN each down two
        /// steps, channel 2 both down one, channel 3 untouched, channel 4 both up one. 8-channel
        /// doubles each zone: 1-2 down two, 3-4 down one, 5-6 untouched, 7-8 up one. Undo applies
        /// the opposite step counts to the same channels. Option 1 of the music-roaring entry.
        /// </summary>
        private void DecreaseGainAtTheLowAndMiddle1AndIncreaseGainAtTheHighFrequencies(bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 1; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        // Two calls on the same name: this channel moves two steps.
                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    for (int i = 0; i < 1; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    for (int i = 1; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    // Loop starts at 3, so channel 3 is skipped between the lowered and raised
                    // zones.
                    for (int i = 3; i < 4; i++)
                    {
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    for (int i = 2; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    // Starts at 6, leaving channels 5 and 6 unchanged.
                    for (int i = 6; i < 8; i++)
                    {
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 1; i++)
                    {
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameL);
                    }
                    for (int i = 0; i < 1; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    for (int i = 1; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    for (int i = 3; i < 4; i++)
                    {
                        // Here gainNameL holds the HLGAIN name and gainNameH the LLGAIN name. Both
                        // are lowered once, so the net undo on channel 4 is HLGAIN4 and LLGAIN4
                        // each down one step.
                        string gainNameL = string.Format("HLGAIN{0}", i + 1);
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameL);
                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    for (int i = 2; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    for (int i = 6; i < 8; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// The lowering half of the music-roaring option 1, without the high-channel raise.
        /// 4-channel: channel 1 HLGAIN and LLGAIN down two steps each, channel 2 both down one.
        /// 8-channel: channels 1-2 down two, 3-4 down one. Undo raises the same counts. Running it
        /// after option 1 lowers these channels further instead of reversing option 1.
        /// </summary>
        private void DecreaseGainAtTheLowAndMiddle1Frequencies(bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    // Double call: channel 1 moves two steps.
                    for (int i = 0; i < 1; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    for (int i = 0; i < 1; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    for (int i = 1; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    for (int i = 2; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                // Undo raises LLGAIN1 twice before HLGAIN1 twice, then channel 2 once each.
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 1; i++)
                    {
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameL);
                    }
                    for (int i = 0; i < 1; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    for (int i = 1; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    for (int i = 2; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Raises LLGAIN3-4 of 4 or LLGAIN5-8 of 8, and undo lowers them. It touches the same
        /// channels as IncreaseG50ValuesAtTheMiddleAndHighFrequencies. Option 1 of the
        /// quiet-environment speech entry.
        /// </summary>
        private void IncreaseG50ValuesAtTheMiddle2AndHighFrequencies(bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    for (int i = 2; i < 4; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 4; i < 8; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                if (is4ChannelMode)
                {
                    for (int i = 2; i < 4; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 4; i < 8; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Raises HLGAIN and LLGAIN together on channels 3-4 of 4 or 5-8 of 8. Execute raises
        /// LLGAIN before HLGAIN, and undo lowers HLGAIN before LLGAIN. Option 2 of the
        /// quiet-environment entry, so after option 1 the LLGAIN channels there sit two steps up
        /// and HLGAIN one.
        /// </summary>
        private void IncreaseGainAtTheMiddle2AndHighFrequencies(bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    for (int i = 2; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 4; i < 8; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                if (is4ChannelMode)
                {
                    for (int i = 2; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 4; i < 8; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Lowers HLGAIN on the lower half of the channels and raises both gains on the top one(s).
        /// 4-channel: HLGAIN1-2 down, then LLGAIN4 and HLGAIN4 up, 4 calls. 8-channel: HLGAIN1-4
        /// down, channels 7-8 both up, 8 calls. Undo raises HLGAIN1-2 (or 1-4) and lowers the top
        /// channel(s). Option 1 of the TV/radio entry.
        /// </summary>
        private void DecreaseG80ValuesAtTheLowMiddle1AndIncreaseGainAtTheHighFrequencies(bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    // One pass with i = 3 handles channel 4 only.
                    for (int i = 3; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    for (int i = 6; i < 8; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    for (int i = 3; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    for (int i = 6; i < 8; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Lowers both gains on the lowest channel(s) and raises both on the top one(s). 4-channel:
        /// channel 1 down, channel 4 up, channels 2-3 untouched, 4 calls. 8-channel: channels 1-2
        /// down, 7-8 up. Undo swaps the directions on the same channels. Option 2 of the TV/radio
        /// entry.
        /// </summary>
        private void DecreaseGainAtTheLowAndIncreaseGainAtTheHighFrequencies( bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 1; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    for (int i = 3; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    for (int i = 6; i < 8; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 1; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    for (int i = 3; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    for (int i = 6; i < 8; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Lowers both gains on the lowest channel(s) and raises both on the upper half. 4-channel:
        /// channel 1 down, channels 3-4 up, channel 2 untouched, 6 calls. 8-channel: channels 1-2
        /// down, 5-8 up, 3-4 untouched, 12 calls. Undo reverses each step. Option 1 of the
        /// telephone speech entry.
        /// </summary>
        private void DecreaseGainAtTheLowAndIncreaseGainAtTheMiddle2AndHighFrequencies(bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 1; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    // Starts at 2, so channel 2 is left unchanged.
                    for (int i = 2; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    for (int i = 4; i < 8; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 1; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    for (int i = 2; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    for (int i = 4; i < 8; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Uses uneven step counts per gain. 4-channel: HLGAIN1 down two, LLGAIN1 down one, channel
        /// 2 untouched, LLGAIN3 up one, LLGAIN4 up two, HLGAIN3 and HLGAIN4 up one; 8 calls.
        /// 8-channel: HLGAIN1-2 down two, LLGAIN1-2 down one, channels 3-4 untouched, LLGAIN5-6 up
        /// one, LLGAIN7-8 up two, HLGAIN5-8 up one; 16 calls. Undo applies each count in reverse.
        /// Option 1 of the restaurant and crowd entries.
        /// </summary>
        private void DecreaseGainAtTheLowAndIncreaseGainAtTheMiddle12AndHighFrequencies( bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 1; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        // HLGAIN1 gets two calls and LLGAIN1 one.
                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    for (int i = 2; i < 3; i++)
                    {
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                    }
                    // Top channel: LLGAIN4 raised twice.
                    for (int i = 3; i < 4; i++)
                    {
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameL);
                    }
                    // HLGAIN3 and HLGAIN4 are raised once each, after the LLGAIN loops.
                    for (int i = 2; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    for (int i = 4; i < 6; i++)
                    {
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                    }
                    // LLGAIN7 and LLGAIN8 each get two steps.
                    for (int i = 6; i < 8; i++)
                    {
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameL);
                    }
                    for (int i = 4; i < 8; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 1; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    // Undo handles HLGAIN3-4 before the LLGAIN loops. The order differs from
                    // execute, but each channel still gets the opposite count.
                    for (int i = 2; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    for (int i = 2; i < 3; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    for (int i = 3; i < 4; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    for (int i = 4; i < 8; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    for (int i = 4; i < 6; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    for (int i = 6; i < 8; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Lowers HLGAIN on the lower half of the channels and raises only LLGAIN on the top
        /// one(s). 4-channel: HLGAIN1-2 down, LLGAIN4 up, 3 calls. 8-channel: HLGAIN1-4 down,
        /// LLGAIN7-8 up, 6 calls. Undo swaps the directions. Option 2 of the restaurant entry.
        /// </summary>
        private void DecreaseG80ValuesAtTheLowAndMiddl1AndIncreaseG50ValuesAtTheHighFrequencies(bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    for (int i = 3; i < 4; i++)
                    {
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    for (int i = 6; i < 8; i++)
                    {
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    for (int i = 3; i < 4; i++)
                    {
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    for (int i = 6; i < 8; i++)
                    {
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Lowers both gains on the lower half of the channels and raises the top channel(s) with a
        /// heavier LLGAIN step. 4-channel: channels 1-2 both down one, LLGAIN4 up two, HLGAIN4 up
        /// one, 7 calls. 8-channel: channels 1-4 both down one, LLGAIN7-8 up two, HLGAIN7-8 up one,
        /// 14 calls. Undo reverses each count. Option 2 of the crowd entry.
        /// </summary>
        private void DecreaseGainAtTheLowAndMiddle1AndIncreaseGainAtTheHighFrequencies2(bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    // LLGAIN on the top channel gets two steps, HLGAIN one (next loop).
                    for (int i = 3; i < 4; i++)
                    {
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameL);
                    }
                    for (int i = 3; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    for (int i = 6; i < 8; i++)
                    {
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameL);
                    }
                    for (int i = 6; i < 8; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    // Undo lowers HLGAIN4 once before lowering LLGAIN4 twice.
                    for (int i = 3; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    for (int i = 3; i < 4; i++)
                    {
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameL);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    for (int i = 6; i < 8; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    for (int i = 6; i < 8; i++)
                    {
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameL);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Uses four zones. 4-channel: HLGAIN1 down two, LLGAIN1 down one; HLGAIN2 down one;
        /// LLGAIN3 up one; channel 4 both up one; 8 calls. 8-channel: HLGAIN1-2 down two, LLGAIN1-2
        /// down one, HLGAIN3-4 down one, LLGAIN5-6 up one, channels 7-8 both up one; 16 calls.
        /// LLGAIN2 (or 3-4) and HLGAIN3 (or 5-6) are not touched. Undo reverses each count. Option
        /// 1 of the background-noise entry.
        /// </summary>
        private void DecreaseGainAtTheLowAndMiddle1AndIncreaseGainAtTheMiddle2AndHighFrequencies(bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 1; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    // Only HLGAIN moves on channel 2.
                    for (int i = 1; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    // Only LLGAIN moves on channel 3.
                    for (int i = 2; i < 3; i++)
                    {
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                    }
                    for (int i = 3; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    for (int i = 2; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    for (int i = 4; i < 6; i++)
                    {
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                    }
                    for (int i = 6; i < 8; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                // Undo raises LLGAIN1 once and HLGAIN1 twice, then reverses the remaining zones
                // one step each.
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 1; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    for (int i = 1; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    for (int i = 2; i < 3; i++)
                    {
                        string gainNameH = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                    }
                    for (int i = 3; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    for (int i = 2; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    for (int i = 4; i < 6; i++)
                    {
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    for (int i = 6; i < 8; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Its execute branch issues only DecreaseGainEditor calls. 4-channel: HLGAIN1 down two,
        /// LLGAIN1 down one, channel 2 both down one, 5 calls. 8-channel: HLGAIN1-2 down two,
        /// LLGAIN1-2 down one, channels 3-4 both down one, 10 calls. Undo raises the same counts.
        /// Option 2 of the background-noise entry.
        /// </summary>
        private void DecreaseGainAtTheLowAndIncreaseGainAtTheMiddle1Frequencies(bool execute)
        {
            if (execute)
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 1; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        // HLGAIN on the lowest channel gets two steps, LLGAIN one.
                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    for (int i = 1; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    for (int i = 2; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.DecreaseGainEditor(gainNameH);
                        acCon.DecreaseGainEditor(gainNameL);
                    }
                    AcceptChanges();
                }
            }
            else
            {
                if (is4ChannelMode)
                {
                    for (int i = 0; i < 1; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    for (int i = 1; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
                else
                {
                    for (int i = 0; i < 2; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    for (int i = 2; i < 4; i++)
                    {
                        string gainNameH = string.Format("HLGAIN{0}", i + 1);
                        string gainNameL = string.Format("LLGAIN{0}", i + 1);

                        acCon.IncreaseGainEditor(gainNameL);
                        acCon.IncreaseGainEditor(gainNameH);
                    }
                    AcceptChanges();
                }
            }
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Disposes the designer container when called from code with disposing true, then lets the
        /// base form release its own resources. acCon is not touched here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is checked for null before use.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. It creates a tab view with three pages, each holding one list
        /// control whose Tag is the dictionary key the selection handlers use, plus two option
        /// group boxes and the abort button, and wires every click and selection event. Most visual
        /// properties come from the form's resource file through ApplyResources. lblNote2 is added
        /// to lblExecute2's Controls rather than to gbOption2, so its visibility depends on
        /// lblExecute2. The Tag values must stay in step with the keys added to allEntries in the
        /// constructor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FittingAssistantForm));
            this.pvSettings = new Telerik.WinControls.UI.RadPageView();
            this.pvpGeneralSound = new Telerik.WinControls.UI.RadPageViewPage();
            this.lcGeneralSound = new Telerik.WinControls.UI.RadListControl();
            this.pvpSoundQuality = new Telerik.WinControls.UI.RadPageViewPage();
            this.lcSoundQuality = new Telerik.WinControls.UI.RadListControl();
            this.pvpSpeechRecognition = new Telerik.WinControls.UI.RadPageViewPage();
            this.lcSpeechRecognition = new Telerik.WinControls.UI.RadListControl();
            this.gbOption1 = new Telerik.WinControls.UI.RadGroupBox();
            this.lblNote1 = new Telerik.WinControls.UI.RadLabel();
            this.lblExecute1 = new Telerik.WinControls.UI.RadLabel();
            this.btnUndo1 = new Telerik.WinControls.UI.RadButton();
            this.btnExecute1 = new Telerik.WinControls.UI.RadButton();
            this.gbOption2 = new Telerik.WinControls.UI.RadGroupBox();
            this.lblNote2 = new Telerik.WinControls.UI.RadLabel();
            this.lblExecute2 = new Telerik.WinControls.UI.RadLabel();
            this.btnUndo2 = new Telerik.WinControls.UI.RadButton();
            this.btnExecute2 = new Telerik.WinControls.UI.RadButton();
            this.btnAbort = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.pvSettings)).BeginInit();
            this.pvSettings.SuspendLayout();
            this.pvpGeneralSound.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcGeneralSound)).BeginInit();
            this.pvpSoundQuality.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcSoundQuality)).BeginInit();
            this.pvpSpeechRecognition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcSpeechRecognition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbOption1)).BeginInit();
            this.gbOption1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblNote1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExecute1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUndo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExecute1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbOption2)).BeginInit();
            this.gbOption2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblNote2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExecute2)).BeginInit();
            this.lblExecute2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnUndo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExecute2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAbort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // pvSettings
            // 
            this.pvSettings.Controls.Add(this.pvpGeneralSound);
            this.pvSettings.Controls.Add(this.pvpSoundQuality);
            this.pvSettings.Controls.Add(this.pvpSpeechRecognition);
            resources.ApplyResources(this.pvSettings, "pvSettings");
            this.pvSettings.Name = "pvSettings";
            this.pvSettings.RootElement.AccessibleDescription = resources.GetString("pvSettings.RootElement.AccessibleDescription");
            this.pvSettings.RootElement.AccessibleName = resources.GetString("pvSettings.RootElement.AccessibleName");
            this.pvSettings.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("pvSettings.RootElement.Alignment")));
            this.pvSettings.RootElement.AngleTransform = ((float)(resources.GetObject("pvSettings.RootElement.AngleTransform")));
            this.pvSettings.RootElement.FlipText = ((bool)(resources.GetObject("pvSettings.RootElement.FlipText")));
            this.pvSettings.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("pvSettings.RootElement.Margin")));
            this.pvSettings.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("pvSettings.RootElement.Padding")));
            this.pvSettings.RootElement.Text = resources.GetString("pvSettings.RootElement.Text");
            this.pvSettings.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("pvSettings.RootElement.TextOrientation")));
            this.pvSettings.SelectedPage = this.pvpGeneralSound;
            this.pvSettings.SelectedPageChanged += new System.EventHandler(this.pvSettings_SelectedPageChanged);
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.pvSettings.GetChildAt(0))).StripButtons = ((Telerik.WinControls.UI.StripViewButtons)(-1));
            // 
            // pvpGeneralSound
            // 
            this.pvpGeneralSound.Controls.Add(this.lcGeneralSound);
            resources.ApplyResources(this.pvpGeneralSound, "pvpGeneralSound");
            this.pvpGeneralSound.Name = "pvpGeneralSound";
            // 
            // lcGeneralSound
            // 
            this.lcGeneralSound.CaseSensitiveSort = true;
            resources.ApplyResources(this.lcGeneralSound, "lcGeneralSound");
            this.lcGeneralSound.ItemHeight = 18;
            this.lcGeneralSound.Name = "lcGeneralSound";
            this.lcGeneralSound.RootElement.AccessibleDescription = resources.GetString("lcGeneralSound.RootElement.AccessibleDescription");
            this.lcGeneralSound.RootElement.AccessibleName = resources.GetString("lcGeneralSound.RootElement.AccessibleName");
            this.lcGeneralSound.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lcGeneralSound.RootElement.Alignment")));
            this.lcGeneralSound.RootElement.AngleTransform = ((float)(resources.GetObject("lcGeneralSound.RootElement.AngleTransform")));
            this.lcGeneralSound.RootElement.FlipText = ((bool)(resources.GetObject("lcGeneralSound.RootElement.FlipText")));
            this.lcGeneralSound.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lcGeneralSound.RootElement.Margin")));
            this.lcGeneralSound.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lcGeneralSound.RootElement.Padding")));
            this.lcGeneralSound.RootElement.Text = resources.GetString("lcGeneralSound.RootElement.Text");
            this.lcGeneralSound.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lcGeneralSound.RootElement.TextOrientation")));
            this.lcGeneralSound.Tag = "General_Sound";
            this.lcGeneralSound.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.lcGeneralSound_SelectedIndexChanged);
            // 
            // pvpSoundQuality
            // 
            this.pvpSoundQuality.Controls.Add(this.lcSoundQuality);
            resources.ApplyResources(this.pvpSoundQuality, "pvpSoundQuality");
            this.pvpSoundQuality.Name = "pvpSoundQuality";
            // 
            // lcSoundQuality
            // 
            this.lcSoundQuality.CaseSensitiveSort = true;
            resources.ApplyResources(this.lcSoundQuality, "lcSoundQuality");
            this.lcSoundQuality.ItemHeight = 18;
            this.lcSoundQuality.Name = "lcSoundQuality";
            this.lcSoundQuality.RootElement.AccessibleDescription = resources.GetString("lcSoundQuality.RootElement.AccessibleDescription");
            this.lcSoundQuality.RootElement.AccessibleName = resources.GetString("lcSoundQuality.RootElement.AccessibleName");
            this.lcSoundQuality.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lcSoundQuality.RootElement.Alignment")));
            this.lcSoundQuality.RootElement.AngleTransform = ((float)(resources.GetObject("lcSoundQuality.RootElement.AngleTransform")));
            this.lcSoundQuality.RootElement.FlipText = ((bool)(resources.GetObject("lcSoundQuality.RootElement.FlipText")));
            this.lcSoundQuality.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lcSoundQuality.RootElement.Margin")));
            this.lcSoundQuality.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lcSoundQuality.RootElement.Padding")));
            this.lcSoundQuality.RootElement.Text = resources.GetString("lcSoundQuality.RootElement.Text");
            this.lcSoundQuality.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lcSoundQuality.RootElement.TextOrientation")));
            this.lcSoundQuality.Tag = "Sound_Quality";
            this.lcSoundQuality.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.lcSoundQuality_SelectedIndexChanged);
            // 
            // pvpSpeechRecognition
            // 
            this.pvpSpeechRecognition.Controls.Add(this.lcSpeechRecognition);
            resources.ApplyResources(this.pvpSpeechRecognition, "pvpSpeechRecognition");
            this.pvpSpeechRecognition.Name = "pvpSpeechRecognition";
            // 
            // lcSpeechRecognition
            // 
            this.lcSpeechRecognition.CaseSensitiveSort = true;
            resources.ApplyResources(this.lcSpeechRecognition, "lcSpeechRecognition");
            this.lcSpeechRecognition.ItemHeight = 18;
            this.lcSpeechRecognition.Name = "lcSpeechRecognition";
            this.lcSpeechRecognition.RootElement.AccessibleDescription = resources.GetString("lcSpeechRecognition.RootElement.AccessibleDescription");
            this.lcSpeechRecognition.RootElement.AccessibleName = resources.GetString("lcSpeechRecognition.RootElement.AccessibleName");
            this.lcSpeechRecognition.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lcSpeechRecognition.RootElement.Alignment")));
            this.lcSpeechRecognition.RootElement.AngleTransform = ((float)(resources.GetObject("lcSpeechRecognition.RootElement.AngleTransform")));
            this.lcSpeechRecognition.RootElement.FlipText = ((bool)(resources.GetObject("lcSpeechRecognition.RootElement.FlipText")));
            this.lcSpeechRecognition.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lcSpeechRecognition.RootElement.Margin")));
            this.lcSpeechRecognition.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lcSpeechRecognition.RootElement.Padding")));
            this.lcSpeechRecognition.RootElement.Text = resources.GetString("lcSpeechRecognition.RootElement.Text");
            this.lcSpeechRecognition.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lcSpeechRecognition.RootElement.TextOrientation")));
            this.lcSpeechRecognition.Tag = "Speech_Recognition";
            this.lcSpeechRecognition.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.lcSpeechRecognition_SelectedIndexChanged);
            // 
            // gbOption1
            // 
            this.gbOption1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gbOption1.Controls.Add(this.lblNote1);
            this.gbOption1.Controls.Add(this.lblExecute1);
            this.gbOption1.Controls.Add(this.btnUndo1);
            this.gbOption1.Controls.Add(this.btnExecute1);
            resources.ApplyResources(this.gbOption1, "gbOption1");
            this.gbOption1.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.gbOption1.Name = "gbOption1";
            this.gbOption1.RootElement.AccessibleDescription = resources.GetString("gbOption1.RootElement.AccessibleDescription");
            this.gbOption1.RootElement.AccessibleName = resources.GetString("gbOption1.RootElement.AccessibleName");
            this.gbOption1.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gbOption1.RootElement.Alignment")));
            this.gbOption1.RootElement.AngleTransform = ((float)(resources.GetObject("gbOption1.RootElement.AngleTransform")));
            this.gbOption1.RootElement.FlipText = ((bool)(resources.GetObject("gbOption1.RootElement.FlipText")));
            this.gbOption1.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gbOption1.RootElement.Margin")));
            this.gbOption1.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("gbOption1.RootElement.Padding")));
            this.gbOption1.RootElement.Text = resources.GetString("gbOption1.RootElement.Text");
            this.gbOption1.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("gbOption1.RootElement.TextOrientation")));
            // 
            // lblNote1
            // 
            resources.ApplyResources(this.lblNote1, "lblNote1");
            this.lblNote1.Name = "lblNote1";
            this.lblNote1.RootElement.AccessibleDescription = resources.GetString("lblNote1.RootElement.AccessibleDescription");
            this.lblNote1.RootElement.AccessibleName = resources.GetString("lblNote1.RootElement.AccessibleName");
            this.lblNote1.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblNote1.RootElement.Alignment")));
            this.lblNote1.RootElement.AngleTransform = ((float)(resources.GetObject("lblNote1.RootElement.AngleTransform")));
            this.lblNote1.RootElement.FlipText = ((bool)(resources.GetObject("lblNote1.RootElement.FlipText")));
            this.lblNote1.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblNote1.RootElement.Margin")));
            this.lblNote1.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblNote1.RootElement.Padding")));
            this.lblNote1.RootElement.Text = resources.GetString("lblNote1.RootElement.Text");
            this.lblNote1.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblNote1.RootElement.TextOrientation")));
            // 
            // lblExecute1
            // 
            resources.ApplyResources(this.lblExecute1, "lblExecute1");
            this.lblExecute1.Name = "lblExecute1";
            this.lblExecute1.RootElement.AccessibleDescription = resources.GetString("lblExecute1.RootElement.AccessibleDescription");
            this.lblExecute1.RootElement.AccessibleName = resources.GetString("lblExecute1.RootElement.AccessibleName");
            this.lblExecute1.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblExecute1.RootElement.Alignment")));
            this.lblExecute1.RootElement.AngleTransform = ((float)(resources.GetObject("lblExecute1.RootElement.AngleTransform")));
            this.lblExecute1.RootElement.FlipText = ((bool)(resources.GetObject("lblExecute1.RootElement.FlipText")));
            this.lblExecute1.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblExecute1.RootElement.Margin")));
            this.lblExecute1.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblExecute1.RootElement.Padding")));
            this.lblExecute1.RootElement.Text = resources.GetString("lblExecute1.RootElement.Text");
            this.lblExecute1.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblExecute1.RootElement.TextOrientation")));
            // 
            // btnUndo1
            // 
            resources.ApplyResources(this.btnUndo1, "btnUndo1");
            this.btnUndo1.Name = "btnUndo1";
            this.btnUndo1.RootElement.AccessibleDescription = resources.GetString("btnUndo1.RootElement.AccessibleDescription");
            this.btnUndo1.RootElement.AccessibleName = resources.GetString("btnUndo1.RootElement.AccessibleName");
            this.btnUndo1.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnUndo1.RootElement.Alignment")));
            this.btnUndo1.RootElement.AngleTransform = ((float)(resources.GetObject("btnUndo1.RootElement.AngleTransform")));
            this.btnUndo1.RootElement.FlipText = ((bool)(resources.GetObject("btnUndo1.RootElement.FlipText")));
            this.btnUndo1.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnUndo1.RootElement.Margin")));
            this.btnUndo1.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnUndo1.RootElement.Padding")));
            this.btnUndo1.RootElement.Text = resources.GetString("btnUndo1.RootElement.Text");
            this.btnUndo1.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnUndo1.RootElement.TextOrientation")));
            this.btnUndo1.Click += new System.EventHandler(this.btnUndo1_Click);
            // 
            // btnExecute1
            // 
            resources.ApplyResources(this.btnExecute1, "btnExecute1");
            this.btnExecute1.Name = "btnExecute1";
            this.btnExecute1.RootElement.AccessibleDescription = resources.GetString("btnExecute1.RootElement.AccessibleDescription");
            this.btnExecute1.RootElement.AccessibleName = resources.GetString("btnExecute1.RootElement.AccessibleName");
            this.btnExecute1.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnExecute1.RootElement.Alignment")));
            this.btnExecute1.RootElement.AngleTransform = ((float)(resources.GetObject("btnExecute1.RootElement.AngleTransform")));
            this.btnExecute1.RootElement.FlipText = ((bool)(resources.GetObject("btnExecute1.RootElement.FlipText")));
            this.btnExecute1.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnExecute1.RootElement.Margin")));
            this.btnExecute1.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnExecute1.RootElement.Padding")));
            this.btnExecute1.RootElement.Text = resources.GetString("btnExecute1.RootElement.Text");
            this.btnExecute1.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnExecute1.RootElement.TextOrientation")));
            this.btnExecute1.Click += new System.EventHandler(this.btnExecute1_Click);
            // 
            // gbOption2
            // 
            this.gbOption2.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gbOption2.Controls.Add(this.lblExecute2);
            this.gbOption2.Controls.Add(this.btnUndo2);
            this.gbOption2.Controls.Add(this.btnExecute2);
            resources.ApplyResources(this.gbOption2, "gbOption2");
            this.gbOption2.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.gbOption2.Name = "gbOption2";
            this.gbOption2.RootElement.AccessibleDescription = resources.GetString("gbOption2.RootElement.AccessibleDescription");
            this.gbOption2.RootElement.AccessibleName = resources.GetString("gbOption2.RootElement.AccessibleName");
            this.gbOption2.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gbOption2.RootElement.Alignment")));
            this.gbOption2.RootElement.AngleTransform = ((float)(resources.GetObject("gbOption2.RootElement.AngleTransform")));
            this.gbOption2.RootElement.FlipText = ((bool)(resources.GetObject("gbOption2.RootElement.FlipText")));
            this.gbOption2.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gbOption2.RootElement.Margin")));
            this.gbOption2.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("gbOption2.RootElement.Padding")));
            this.gbOption2.RootElement.Text = resources.GetString("gbOption2.RootElement.Text");
            this.gbOption2.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("gbOption2.RootElement.TextOrientation")));
            // 
            // lblNote2
            // 
            resources.ApplyResources(this.lblNote2, "lblNote2");
            this.lblNote2.Name = "lblNote2";
            this.lblNote2.RootElement.AccessibleDescription = resources.GetString("lblNote2.RootElement.AccessibleDescription");
            this.lblNote2.RootElement.AccessibleName = resources.GetString("lblNote2.RootElement.AccessibleName");
            this.lblNote2.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblNote2.RootElement.Alignment")));
            this.lblNote2.RootElement.AngleTransform = ((float)(resources.GetObject("lblNote2.RootElement.AngleTransform")));
            this.lblNote2.RootElement.FlipText = ((bool)(resources.GetObject("lblNote2.RootElement.FlipText")));
            this.lblNote2.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblNote2.RootElement.Margin")));
            this.lblNote2.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblNote2.RootElement.Padding")));
            this.lblNote2.RootElement.Text = resources.GetString("lblNote2.RootElement.Text");
            this.lblNote2.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblNote2.RootElement.TextOrientation")));
            // 
            // lblExecute2
            // 
            resources.ApplyResources(this.lblExecute2, "lblExecute2");
            this.lblExecute2.Controls.Add(this.lblNote2);
            this.lblExecute2.Name = "lblExecute2";
            this.lblExecute2.RootElement.AccessibleDescription = resources.GetString("lblExecute2.RootElement.AccessibleDescription");
            this.lblExecute2.RootElement.AccessibleName = resources.GetString("lblExecute2.RootElement.AccessibleName");
            this.lblExecute2.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblExecute2.RootElement.Alignment")));
            this.lblExecute2.RootElement.AngleTransform = ((float)(resources.GetObject("lblExecute2.RootElement.AngleTransform")));
            this.lblExecute2.RootElement.FlipText = ((bool)(resources.GetObject("lblExecute2.RootElement.FlipText")));
            this.lblExecute2.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblExecute2.RootElement.Margin")));
            this.lblExecute2.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblExecute2.RootElement.Padding")));
            this.lblExecute2.RootElement.Text = resources.GetString("lblExecute2.RootElement.Text");
            this.lblExecute2.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblExecute2.RootElement.TextOrientation")));
            // 
            // btnUndo2
            // 
            resources.ApplyResources(this.btnUndo2, "btnUndo2");
            this.btnUndo2.Name = "btnUndo2";
            this.btnUndo2.RootElement.AccessibleDescription = resources.GetString("btnUndo2.RootElement.AccessibleDescription");
            this.btnUndo2.RootElement.AccessibleName = resources.GetString("btnUndo2.RootElement.AccessibleName");
            this.btnUndo2.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnUndo2.RootElement.Alignment")));
            this.btnUndo2.RootElement.AngleTransform = ((float)(resources.GetObject("btnUndo2.RootElement.AngleTransform")));
            this.btnUndo2.RootElement.FlipText = ((bool)(resources.GetObject("btnUndo2.RootElement.FlipText")));
            this.btnUndo2.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnUndo2.RootElement.Margin")));
            this.btnUndo2.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnUndo2.RootElement.Padding")));
            this.btnUndo2.RootElement.Text = resources.GetString("btnUndo2.RootElement.Text");
            this.btnUndo2.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnUndo2.RootElement.TextOrientation")));
            this.btnUndo2.Click += new System.EventHandler(this.btnUndo2_Click);
            // 
            // btnExecute2
            // 
            resources.ApplyResources(this.btnExecute2, "btnExecute2");
            this.btnExecute2.Name = "btnExecute2";
            this.btnExecute2.RootElement.AccessibleDescription = resources.GetString("btnExecute2.RootElement.AccessibleDescription");
            this.btnExecute2.RootElement.AccessibleName = resources.GetString("btnExecute2.RootElement.AccessibleName");
            this.btnExecute2.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnExecute2.RootElement.Alignment")));
            this.btnExecute2.RootElement.AngleTransform = ((float)(resources.GetObject("btnExecute2.RootElement.AngleTransform")));
            this.btnExecute2.RootElement.FlipText = ((bool)(resources.GetObject("btnExecute2.RootElement.FlipText")));
            this.btnExecute2.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnExecute2.RootElement.Margin")));
            this.btnExecute2.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnExecute2.RootElement.Padding")));
            this.btnExecute2.RootElement.Text = resources.GetString("btnExecute2.RootElement.Text");
            this.btnExecute2.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnExecute2.RootElement.TextOrientation")));
            this.btnExecute2.Click += new System.EventHandler(this.btnExecute2_Click);
            // 
            // btnAbort
            // 
            resources.ApplyResources(this.btnAbort, "btnAbort");
            this.btnAbort.Name = "btnAbort";
            this.btnAbort.RootElement.AccessibleDescription = resources.GetString("btnAbort.RootElement.AccessibleDescription");
            this.btnAbort.RootElement.AccessibleName = resources.GetString("btnAbort.RootElement.AccessibleName");
            this.btnAbort.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnAbort.RootElement.Alignment")));
            this.btnAbort.RootElement.AngleTransform = ((float)(resources.GetObject("btnAbort.RootElement.AngleTransform")));
            this.btnAbort.RootElement.FlipText = ((bool)(resources.GetObject("btnAbort.RootElement.FlipText")));
            this.btnAbort.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnAbort.RootElement.Margin")));
            this.btnAbort.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnAbort.RootElement.Padding")));
            this.btnAbort.RootElement.Text = resources.GetString("btnAbort.RootElement.Text");
            this.btnAbort.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnAbort.RootElement.TextOrientation")));
            this.btnAbort.Click += new System.EventHandler(this.btnAbort_Click);
            // 
            // FittingAssistantForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnAbort);
            this.Controls.Add(this.pvSettings);
            this.Controls.Add(this.gbOption2);
            this.Controls.Add(this.gbOption1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FittingAssistantForm";
            this.RootElement.AccessibleDescription = resources.GetString("FittingAssistantForm.RootElement.AccessibleDescription");
            this.RootElement.AccessibleName = resources.GetString("FittingAssistantForm.RootElement.AccessibleName");
            this.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("FittingAssistantForm.RootElement.Alignment")));
            this.RootElement.AngleTransform = ((float)(resources.GetObject("FittingAssistantForm.RootElement.AngleTransform")));
            this.RootElement.ApplyShapeToControl = true;
            this.RootElement.FlipText = ((bool)(resources.GetObject("FittingAssistantForm.RootElement.FlipText")));
            this.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("FittingAssistantForm.RootElement.Margin")));
            this.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("FittingAssistantForm.RootElement.Padding")));
            this.RootElement.Text = resources.GetString("FittingAssistantForm.RootElement.Text");
            this.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("FittingAssistantForm.RootElement.TextOrientation")));
            this.ShowInTaskbar = false;
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.pvSettings)).EndInit();
            this.pvSettings.ResumeLayout(false);
            this.pvpGeneralSound.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcGeneralSound)).EndInit();
            this.pvpSoundQuality.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcSoundQuality)).EndInit();
            this.pvpSpeechRecognition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcSpeechRecognition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbOption1)).EndInit();
            this.gbOption1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblNote1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExecute1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUndo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExecute1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbOption2)).EndInit();
            this.gbOption2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblNote2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExecute2)).EndInit();
            this.lblExecute2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnUndo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExecute2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAbort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
