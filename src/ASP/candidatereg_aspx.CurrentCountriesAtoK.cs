/*
 * Builds the country entries for the candidate sign-up drop-down, one list item per country name,
 * in alphabetical order from Albania to Kuwait. The page class derives from CandidateReg and
 * implements IHttpHandler, so it serves requests itself. Each private builder here creates a fresh
 * ListItem, sets only its Text and returns it to the caller, which owns it from then on. The
 * builders share no fields or state and read nothing, so they may run in any order and any number
 * of times; only the order in which their results are added to an item collection fixes the order
 * a candidate sees. Since Value is never set, the text also serves as the posted value.
 */
namespace ASP {
    
    
    public partial class candidatereg_aspx : global::CandidateReg, System.Web.IHttpHandler {
        
        /// <summary>
        /// DebuggerNonUserCode marks this method as non-user code, so a debugger set to step only
        /// through user code passes over it instead of stopping inside; the same holds for every
        /// builder below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control575() {
            // The @ prefix only marks a verbatim identifier; __ctrl is no keyword, so the name
            // means the same with or without it.
            System.Web.UI.WebControls.ListItem @__ctrl;
            // A new item on each call means no two lists ever share one instance, so selecting it
            // in one list cannot mark it selected in another.
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Value is left unset, and a ListItem with no value reports its Text as Value, so a
            // candidate choosing this entry posts exactly "Albania".
            @__ctrl.Text = "Albania";
            return @__ctrl;
        }
        
        /// <summary>
        /// Suffix 576 is one step after Albania's builder: the second of the 113 builders numbered
        /// 575 through 687 (687 - 575 + 1 = 113), with the A entries running 575 to 588.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control576() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Algeria";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control577() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The space inside "American Samoa" is kept in the posted value, because Value falls
            // back to this exact string.
            @__ctrl.Text = "American Samoa";
            return @__ctrl;
        }
        
        /// <summary>
        /// A new ListItem has Selected false and nothing here sets it, so this builder never
        /// preselects Andorra.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control578() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Andorra";
            return @__ctrl;
        }
        
        /// <summary>
        /// Enabled defaults to true and is left alone, so Angola is offered as a choosable option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control579() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Angola";
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixth builder by suffix: 580 - 575 + 1 = 6. It can run alone because it reads and writes
        /// no field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control580() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Anguilla";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control581() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // FindByText and FindByValue compare whole strings with case, so a search for
            // "antarctica" in lower case misses this item.
            @__ctrl.Text = "Antarctica";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control582() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The word "and", rather than an ampersand, keeps the posted value free of characters
            // that need entities in markup.
            @__ctrl.Text = "Antigua and Barbuda";
            return @__ctrl;
        }
        
        /// <summary>
        /// Renaming this text also changes what the form posts, since the posted value is this same
        /// string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control583() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Argentina";
            return @__ctrl;
        }
        
        /// <summary>
        /// The item is returned without being added anywhere; until the caller adds it to an item
        /// collection, it belongs to no list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control584() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Armenia";
            return @__ctrl;
        }
        
        /// <summary>
        /// Calling this twice yields two distinct items with the same text, so adding both would
        /// show Aruba twice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control585() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Aruba";
            return @__ctrl;
        }
        
        /// <summary>
        /// The text is a fixed literal with no resource lookup, so Australia appears the same
        /// whatever the request culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control586() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Australia";
            return @__ctrl;
        }
        
        /// <summary>
        /// Position check: 587 - 575 + 1 = 13, the thirteenth builder and one before the last A
        /// entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control587() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Austria";
            return @__ctrl;
        }
        
        /// <summary>
        /// Azerbaijan at 588 closes the A group: 588 - 575 + 1 = 14 entries starting with A.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control588() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Azerbaijan";
            return @__ctrl;
        }
        
        /// <summary>
        /// Bahamas at 589 opens the B group, which runs to Burundi at 609: 609 - 589 + 1 = 21
        /// builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control589() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Bahamas";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control590() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Bahrain sorts after Bahamas because "Bahr" follows "Baha" at the fourth letter,
            // matching the suffix order 589 then 590.
            @__ctrl.Text = "Bahrain";
            return @__ctrl;
        }
        
        /// <summary>
        /// Like every builder here, it takes no arguments and touches no page field, so there is no
        /// null or empty input for it to fail on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control591() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Bangladesh";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control592() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Only Text is assigned, so with Value unset both the rendered option value and the
            // posted form carry "Barbados".
            @__ctrl.Text = "Barbados";
            return @__ctrl;
        }
        
        /// <summary>
        /// Nineteenth builder overall: 593 - 575 + 1 = 19.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control593() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Belarus";
            return @__ctrl;
        }
        
        /// <summary>
        /// Belgium follows Belarus because "Belg" sorts after "Bela" at the fourth letter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control594() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Belgium";
            return @__ctrl;
        }
        
        /// <summary>
        /// Belize follows Belgium because "i" comes after "g" at the fourth letter, which keeps
        /// suffix and alphabet in step.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control595() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Belize";
            return @__ctrl;
        }
        
        /// <summary>
        /// The returned reference is the caller's to keep, and this method holds no copy, so later
        /// changes to Benin's item happen only through the caller.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control596() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Benin";
            return @__ctrl;
        }
        
        /// <summary>
        /// Bermuda at 597 sits 597 - 589 = 8 builders into the B group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control597() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Bermuda";
            return @__ctrl;
        }
        
        /// <summary>
        /// Bhutan follows Bermuda because "h" comes after "e" at the second letter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control598() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Bhutan";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returning before any other property is set leaves Selected false and Enabled true for
        /// Bolivia.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control599() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Bolivia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control600() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The posted value for this entry is all 22 characters of "Bosnia and Herzegovina",
            // spaces included.
            @__ctrl.Text = "Bosnia and Herzegovina";
            return @__ctrl;
        }
        
        /// <summary>
        /// Botswana at 601 is the 27th builder: 601 - 575 + 1 = 27.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control601() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Botswana";
            return @__ctrl;
        }
        
        /// <summary>
        /// A new builder placed between Botswana and Brazil would not disturb any existing builder,
        /// since none depends on its neighbours.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control602() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Bouvet Island";
            return @__ctrl;
        }
        
        /// <summary>
        /// Brazil follows Bouvet Island because "r" comes after "o" at the second letter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control603() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Brazil";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control604() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // At 30 characters, this is the longest text among the 113 entries.
            @__ctrl.Text = "British Indian Ocean Territory";
            return @__ctrl;
        }
        
        /// <summary>
        /// British Virgin Islands sorts after British Indian Ocean Territory because "V" comes
        /// after "I" at the ninth character.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control605() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "British Virgin Islands";
            return @__ctrl;
        }
        
        /// <summary>
        /// Brunei at 606 is 606 - 589 = 17 builders after Bahamas within the B group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control606() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Brunei";
            return @__ctrl;
        }
        
        /// <summary>
        /// Bulgaria's builder only creates the item and assigns a literal, so there is no
        /// input-dependent path in it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control607() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Bulgaria";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control608() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The posted value is the full two-word string, so matching by value needs the space
            // as written.
            @__ctrl.Text = "Burkina Faso";
            return @__ctrl;
        }
        
        /// <summary>
        /// Burundi at 609 closes the B group of 21, leaving 687 - 609 = 78 builders after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control609() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Burundi";
            return @__ctrl;
        }
        
        /// <summary>
        /// Cambodia at 610 opens the C group, which runs to Czech Republic at 629: 629 - 610 + 1 =
        /// 20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control610() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Cambodia";
            return @__ctrl;
        }
        
        /// <summary>
        /// Cameroon follows Cambodia because "e" comes after "b" at the fourth letter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control611() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Cameroon";
            return @__ctrl;
        }
        
        /// <summary>
        /// Canada's item is the 38th built: 612 - 575 + 1 = 38.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control612() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Canada";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control613() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Value falls back to this text, so a posted choice carries "Cape Verde" exactly as
            // spelled here.
            @__ctrl.Text = "Cape Verde";
            return @__ctrl;
        }
        
        /// <summary>
        /// Each call yields an independent Cayman Islands item, so one drop-down's selection never
        /// touches another's copy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control614() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Cayman Islands";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control615() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Three words and 24 characters; the whole string, spaces included, is what a
            // candidate choosing it posts.
            @__ctrl.Text = "Central African Republic";
            return @__ctrl;
        }
        
        /// <summary>
        /// Chad at 616 sits 616 - 610 = 6 builders into the C group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control616() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Chad";
            return @__ctrl;
        }
        
        /// <summary>
        /// Chile follows Chad because "i" comes after "a" at the third letter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control617() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Chile";
            return @__ctrl;
        }
        
        /// <summary>
        /// China follows Chile because "n" comes after "l" at the fourth letter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control618() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "China";
            return @__ctrl;
        }
        
        /// <summary>
        /// Christmas Island follows China because "r" comes after "i" at the third letter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control619() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Christmas Island";
            return @__ctrl;
        }
        
        /// <summary>
        /// Cocos Islands is the 46th builder: 620 - 575 + 1 = 46.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control620() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Cocos Islands";
            return @__ctrl;
        }
        
        /// <summary>
        /// Colombia follows Cocos Islands because "l" comes after "c" at the third letter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control621() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Colombia";
            return @__ctrl;
        }
        
        /// <summary>
        /// Comoros follows Colombia because "m" comes after "l" at the third letter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control622() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Comoros";
            return @__ctrl;
        }
        
        /// <summary>
        /// A lookup by text for "Congo" finds only this item, because matching is on the whole
        /// string, not by prefix.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control623() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Congo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Cook Islands at 624 is 624 - 610 + 1 = 15th in the C group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control624() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Cook Islands";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control625() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The space in "Costa Rica" is part of the posted value, so trimming or collapsing it
            // would no longer match this item.
            @__ctrl.Text = "Costa Rica";
            return @__ctrl;
        }
        
        /// <summary>
        /// Croatia's builder reads no request data, so its result is the same on first load and on
        /// postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control626() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Croatia";
            return @__ctrl;
        }
        
        /// <summary>
        /// Cuba follows Croatia because "u" comes after "r" at the second letter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control627() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Cuba";
            return @__ctrl;
        }
        
        /// <summary>
        /// Cyprus at 628 is the 54th builder: 628 - 575 + 1 = 54.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control628() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Cyprus";
            return @__ctrl;
        }
        
        /// <summary>
        /// Czech Republic at 629 closes the C group of 20, and D follows at 630.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control629() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Czech Republic";
            return @__ctrl;
        }
        
        /// <summary>
        /// Denmark at 630 opens the four-entry D group, 630 through 633.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control630() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Denmark";
            return @__ctrl;
        }
        
        /// <summary>
        /// Djibouti follows Denmark because "j" comes after "e" at the second letter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control631() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Djibouti";
            return @__ctrl;
        }
        
        /// <summary>
        /// Dominica's text is a prefix of the next entry's, but FindByText and FindByValue match
        /// whole strings, so a lookup for "Dominica" returns this item, not Dominican Republic.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control632() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Dominica";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control633() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Ends the D group: 633 - 630 + 1 = 4 entries.
            @__ctrl.Text = "Dominican Republic";
            return @__ctrl;
        }
        
        /// <summary>
        /// East Timor at 634 opens the eight-entry E group, 634 through 641.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control634() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "East Timor";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ecuador follows East Timor because "c" comes after "a" at the second letter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control635() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Ecuador";
            return @__ctrl;
        }
        
        /// <summary>
        /// Egypt at 636 is the 62nd builder: 636 - 575 + 1 = 62.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control636() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Egypt";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control637() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // A candidate choosing this entry posts "El Salvador" with its space, since the value
            // defaults to this text.
            @__ctrl.Text = "El Salvador";
            return @__ctrl;
        }
        
        /// <summary>
        /// Equatorial Guinea's builder returns a fresh item every time, so adding it to two lists
        /// puts separate objects in each.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control638() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Equatorial Guinea";
            return @__ctrl;
        }
        
        /// <summary>
        /// Eritrea follows Equatorial Guinea because "r" comes after "q" at the second letter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control639() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Eritrea";
            return @__ctrl;
        }
        
        /// <summary>
        /// Estonia at 640 is 640 - 634 + 1 = 7th in the E group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control640() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Estonia";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ethiopia at 641 closes the E group, and the F group starts at 642.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control641() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Ethiopia";
            return @__ctrl;
        }
        
        /// <summary>
        /// Falkland Islands at 642 opens the eight-entry F group, which runs to 649.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control642() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Falkland Islands";
            return @__ctrl;
        }
        
        /// <summary>
        /// Faroe Islands follows Falkland Islands because "r" comes after "l" at the third letter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control643() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Faroe Islands";
            return @__ctrl;
        }
        
        /// <summary>
        /// This is the 70th builder: 644 - 575 + 1 = 70.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control644() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Fiji";
            return @__ctrl;
        }
        
        /// <summary>
        /// Finland at 645 is 645 - 642 + 1 = 4th in the F group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control645() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Finland";
            return @__ctrl;
        }
        
        /// <summary>
        /// France's item posts "France" because Value is unset and falls back to Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control646() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "France";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control647() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // French Guiana sorts after France because "e" comes after "a" at the third letter.
            @__ctrl.Text = "French Guiana";
            return @__ctrl;
        }
        
        /// <summary>
        /// French Polynesia follows French Guiana because "P" comes after "G" at the eighth
        /// character.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control648() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "French Polynesia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control649() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // At 27 characters, this is the second-longest text here, after British Indian Ocean
            // Territory at 30.
            @__ctrl.Text = "French Southern Territories";
            return @__ctrl;
        }
        
        /// <summary>
        /// Gabon at 650 opens the G group, the largest after B and C: 664 - 650 + 1 = 15 entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control650() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Gabon";
            return @__ctrl;
        }
        
        /// <summary>
        /// Gambia follows Gabon because "m" comes after "b" at the third letter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control651() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Gambia";
            return @__ctrl;
        }
        
        /// <summary>
        /// Georgia is the 78th builder: 652 - 575 + 1 = 78.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control652() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Georgia";
            return @__ctrl;
        }
        
        /// <summary>
        /// No argument, field or request value reaches Germany's builder, so its output never
        /// varies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control653() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Germany";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ghana follows Germany because "h" comes after "e" at the second letter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control654() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Ghana";
            return @__ctrl;
        }
        
        /// <summary>
        /// Gibraltar at 655 is 655 - 650 + 1 = 6th in the G group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control655() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Gibraltar";
            return @__ctrl;
        }
        
        /// <summary>
        /// Greece's item starts unselected, so any preselection has to be made on the item after it
        /// is returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control656() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Greece";
            return @__ctrl;
        }
        
        /// <summary>
        /// Greenland follows Greece because "n" comes after "c" at the fifth letter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control657() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Greenland";
            return @__ctrl;
        }
        
        /// <summary>
        /// Grenada follows Greenland because "n" comes after "e" at the fourth letter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control658() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Grenada";
            return @__ctrl;
        }
        
        /// <summary>
        /// Guadeloupe at 659 is the 85th builder: 659 - 575 + 1 = 85.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control659() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Guadeloupe";
            return @__ctrl;
        }
        
        /// <summary>
        /// Guam follows Guadeloupe because "m" comes after "d" at the fourth letter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control660() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Guam";
            return @__ctrl;
        }
        
        /// <summary>
        /// Guatemala follows Guam because "t" comes after "m" at the fourth letter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control661() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Guatemala";
            return @__ctrl;
        }
        
        /// <summary>
        /// Guinea's text is a prefix of Guinea-Bissau, but text and value lookups compare whole
        /// strings, so "Guinea" finds only this item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control662() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Guinea";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control663() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The hyphen is part of the posted value, so code matching it must use "Guinea-Bissau"
            // with the hyphen as written.
            @__ctrl.Text = "Guinea-Bissau";
            return @__ctrl;
        }
        
        /// <summary>
        /// Guyana at 664 closes the G group of 15.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control664() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Guyana";
            return @__ctrl;
        }
        
        /// <summary>
        /// Haiti at 665 opens the five-entry H group, 665 through 669.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control665() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Haiti";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control666() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // At 26 characters, the posted value keeps the capital D inside "McDonald", and value
            // lookups compare with case.
            @__ctrl.Text = "Heard and McDonald Islands";
            return @__ctrl;
        }
        
        /// <summary>
        /// Honduras follows Heard and McDonald Islands because "o" comes after "e" at the second
        /// letter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control667() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Honduras";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hong Kong is the 94th builder: 668 - 575 + 1 = 94.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control668() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Hong Kong";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hungary at 669 closes the H group: 669 - 665 + 1 = 5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control669() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Hungary";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control670() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Iceland";
            return @__ctrl;
        }
        
        /// <summary>
        /// India's text is a prefix of Indonesia, yet whole-string matching keeps a lookup for
        /// "India" on this item alone.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control671() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "India";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control672() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Indonesia";
            return @__ctrl;
        }
        
        /// <summary>
        /// Iran and Iraq share "Ira", and "n" comes before "q" at the fourth letter, which puts
        /// Iran first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control673() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Iran";
            return @__ctrl;
        }
        
        /// <summary>
        /// Iraq at 674 is the 100th builder: 674 - 575 + 1 = 100.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control674() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Iraq";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ireland follows Iraq because "e" comes after "a" at the third letter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control675() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Ireland";
            return @__ctrl;
        }
        
        /// <summary>
        /// Israel follows Ireland because "s" comes after "r" at the second letter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control676() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Israel";
            return @__ctrl;
        }
        
        /// <summary>
        /// Italy's builder can be called as often as needed, because each call allocates a new item
        /// and nothing is cached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control677() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Italy";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control678() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Ivory Coast";
            return @__ctrl;
        }
        
        /// <summary>
        /// Jamaica at 679 opens the three-entry J group, 679 through 681.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control679() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Jamaica";
            return @__ctrl;
        }
        
        /// <summary>
        /// Japan follows Jamaica because "p" comes after "m" at the third letter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control680() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Japan";
            return @__ctrl;
        }
        
        /// <summary>
        /// Jordan at 681 ends the J group, and 687 - 681 = 6 builders follow it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control681() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Jordan";
            return @__ctrl;
        }
        
        /// <summary>
        /// Kazakhstan at 682 opens the six-entry K group, which ends at Kuwait, 687.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control682() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Kazakhstan";
            return @__ctrl;
        }
        
        /// <summary>
        /// Kenya follows Kazakhstan because "e" comes after "a" at the second letter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control683() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Kenya";
            return @__ctrl;
        }
        
        /// <summary>
        /// Kiribati is the 110th builder: 684 - 575 + 1 = 110.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control684() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Kiribati";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control685() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The comma and the space after it are part of the posted value, and lookups compare
            // every character.
            @__ctrl.Text = "Korea, North";
            return @__ctrl;
        }
        
        /// <summary>
        /// Korea,South at 686 is the 112th builder: 686 - 575 + 1 = 112.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control686() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Korea,South";
            return @__ctrl;
        }
        
        /// <summary>
        /// Kuwait at 687 has the highest suffix, making it the 113th builder; the letter groups A
        /// to K add up to 14 + 21 + 20 + 4 + 8 + 8 + 15 + 5 + 9 + 3 + 6 = 113.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control687() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The K group totals 687 - 682 + 1 = 6 entries, Kazakhstan through Kuwait.
            @__ctrl.Text = "Kuwait";
            return @__ctrl;
        }
    }
}
