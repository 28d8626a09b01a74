/*
 * Runs a print wizard for a prepared return and then draws the chosen forms on a printer, in an
 * on-screen preview or into a PDF file. The constructor asks the program for the unsigned forms,
 * the convention lines and the result links. It tags pages that would be empty with "Next OK" and
 * fills the left selection grid. OnNextClick and OnBackClick then step over tagged pages. Entering
 * the review page, or moving rows between the grids, rebuilds print_forms and page_map: the
 * entries to draw and their page numbers. PrintReturn resets the paging state and drives
 * OnPrintPage once per page, either through printDocument's PrintPage event or in its own loop
 * over PDF pages, and print_index, print_sheet and at_document_start carry progress from one call
 * to the next.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace A
{
    using A = global::A.D.A;
    /// <summary>Wizard for printing the current Form 1040 package to paper.</summary>
    public sealed class KI : Form
    {
        /// <summary>Conversion factor from hundredths of an inch to twips.</summary>
        private const double inches_to_hcm = 14.4;
        /// <summary>Window message that renders rich text box content to a device.</summary>
        private const int msglendisp_message = 1081;
        /// <summary>True if the printout is marked as a trial copy.</summary>
        private bool trial_copy;
        /// <summary>Current agent program.</summary>
        private ZR program;
        /// <summary>Current Form 1040 package</summary>
        private ZS package;
        /// <summary>Unsigned required attachments to the return.</summary>
        private StringCollection unsigned_forms;
        /// <summary>Lines shown on the signature conventions page.</summary>
        private StringCollection preparers;
        /// <summary>All forms currently part of the applcation.</summary>
        private System.Collections.ArrayList form_links;
        /// <summary>Tax Form Workflow</summary>
        private E workflow;
        /// <summary>Non-removable tax forms and attachments.</summary>
        private D fixed_forms;
        /// <summary>Folder containing the pdf files for this wizard to use.</summary>
        private string pdf_folder;
        /// <summary>Win32 RECT.</summary>
        private struct PrintRect
        {
            /// <summary>
            /// Field order matters: a C# struct is laid out sequentially by default, and
            /// Marshal.StructureToPtr in YE copies these four values in this order into the
            /// rectangle that the formatting message reads. YE fills them in twips, converted from
            /// the hundredths of an inch that PrintPageEventArgs reports.
            /// </summary>
            public int Left;
            public int Top;
            public int Right;
            public int Bottom;
        }

        /// <summary>Win32 CHARRANGE.</summary>
        private struct CharRange
        {
            /// <summary>
            /// Character positions for the formatting message. YE sets Min to 0 and Max to the full
            /// text length of EB_preview, so a single call is asked to format the whole text.
            /// </summary>
            public int Min;
            public int Max;
        }

        /// <summary>Win32 FORMATRANGE.</summary>
        private struct FormatRange
        {
            /// <summary>
            /// YE copies this to unmanaged memory as one block, so the two handles, the two
            /// rectangles and the range must keep this declared order. YE puts the same device
            /// context into both Hdc and HdcTarget, so layout is measured on the device that is
            /// drawn on.
            /// </summary>
            public IntPtr Hdc;
            public IntPtr HdcTarget;
            public KI.PrintRect Rect;
            public KI.PrintRect Page;
            public KI.CharRange Chars;
        }
        /// <summary>
        /// Controls created by InitializeComponent. The wizard page fields also act as identities.
        /// The constructor and OnHelpOptionCheckedChanged add these exact page objects to
        /// wizard.WizardPages and remove them again. The constructor and OnMarketingCheckedChanged
        /// set their Tag to control skipping. A page field must therefore keep the same object for
        /// the form's lifetime.
        /// </summary>
        private Crownwood.Magic.Controls.WizardControl wizard;
        private Crownwood.Magic.Controls.WizardPage page_forms;
        private Label LB_print_approved;
        private Label LB_data_delivered_no_errors;
        private Crownwood.Magic.Controls.WizardPage page_answers;
        private Crownwood.Magic.Controls.WizardPage page_datapreserve;
        private Label LB_signoffhelp;
        private ListBox LB_signoff_list;
        private Crownwood.Magic.Controls.WizardPage page_ready;
        private Label LB_checkup;
        private Label LB_what_postprint;
        private Label LB_proceed_nexttime;
        private LinkLabel LL_back_to_purchase_page;
        private Label LB_demo_toolong;
        private Label LB_cancel;
        private Label LB_quality_of_help;
        private Label LB_help_print_enterprise;
        private Label LB_help_print_casuefee;
        private Label LB_help_print_standard;
        private Label LB_help_print_price;
        private Label LB_underwritersapproved_input_label;
        private Label LB_auto_the_signature_library_calls;
        private PictureBox PB_list;
        private CheckBox CB_taxyear1;
        private Label LB_taxyear;
        /// <summary>
        /// printDocument serves both the printer branch and the preview branch of PrintReturn, and
        /// its PrintPage event is wired to OnPrintPage in the designer code. The constructor zeroes
        /// its margins, so in YE MarginBounds equals the page bounds.
        /// </summary>
        private PrintDialog printDialog;
        private System.Drawing.Printing.PrintDocument printDocument;
        /// <summary>Displays all user input data in non-modifiable format.</summary>
        private RichTextBox EB_preview;
        private System.ComponentModel.IContainer components;
        private GroupBox GB_bytaxyear;
        private CheckBox checkbox_taxpay1;
        private Label LB_taxpay;
        private GroupBox GB_data_printer_settings;
        private GroupBox GB_finish;
        private Crownwood.Magic.Controls.WizardPage page_privacy;
        private RichTextBox privacy_docform;
        private RadioButton RB_confidentiality_accept;
        private RadioButton RB_confidentiality_decline;
        private Label LB_privacy_notice_header;
        private Label LB_privacy_notice;
        private Crownwood.Magic.Controls.WizardPage page_answers_conventions;
        private PictureBox PB_family;
        private Label LB_fams_signer;
        private ListBox LB_signature_answers;
        private Crownwood.Magic.Controls.WizardPage page_answers_results;
        private PictureBox PB_IRSlogo;
        private Label LB_forms_questioned_ui_data;
        private Panel SP_formstack;
        /// <summary>Is this a first-time user?  Do not permit printing if so.</summary>
        private bool is_trial;
        private Crownwood.Magic.Controls.WizardPage page_howto;
        /// <summary>Displays registration information required to complete a non-trial commercial package.</summary>
        private ZL registration;
        private Crownwood.Magic.Controls.WizardPage page_purchaseprinting;
        private Crownwood.Magic.Controls.WizardPage page_signing_review;
        private GroupBox GB_printer_destination;
        /// <summary>
        /// The destination radios that PrintReturn tests in this order: RB_sysprint prints through
        /// printDialog, RB_log_pdfactivity opens the SI window on printDocument, and any other
        /// state, in practice RB_printthis, writes a PDF file. In a trial,
        /// OnPreviewOptionCheckedChanged holds the choice on RB_log_pdfactivity.
        /// </summary>
        private RadioButton RB_log_pdfactivity;
        private RadioButton RB_printthis;
        private RadioButton RB_sysprint;
        private ImageList ImageList_Nav;
        private PictureBox PB_fileok;
        private PictureBox PB_pdf;
        private PictureBox PB_print;
        private GroupBox GB_should_i_sign_it_this_time;
        private RadioButton RB_I_needhelp;
        private Label LB_additionalhelp_no;
        private RadioButton RB_not_really_helpful;
        private PictureBox PB_checkmark;
        private PictureBox PB_nocheck;
        private Label LB_additionalhelp_yes;
        private Label LB_pdffree_note;
        private Label LB_windows_note;
        private Label LB_print_mediasetting_savings;
        private GroupBox GB_forms_to_omit;
        /// <summary>
        /// Left grid. The constructor fills it, and OnMoveToOmitClick returns rows to it.
        /// RebuildPrintList never reads it: only rows in DG_forms_to_preserve are printed. Its
        /// third, hidden column holds the integer sort code used by FindInsertIndex, ColorRow and
        /// the move handlers.
        /// </summary>
        private DataGridView DG_forms_to_print;
        private GroupBox GB_filetosign;
        /// <summary>
        /// Right grid. RebuildPrintList turns its rows, in row order, into print_forms.
        /// FindInsertIndex keeps that order ascending by the hidden sort code as rows arrive.
        /// </summary>
        private DataGridView DG_forms_to_preserve;
        private Button PB_back;
        private Button PR_add;
        private DataGridViewTextBoxColumn CN_file_not_sign;
        private DataGridViewTextBoxColumn CN_file_not_sign_desc;
        private DataGridViewTextBoxColumn CN_file_not_sign_code;
        private DataGridViewTextBoxColumn CN_required_file_name;
        private DataGridViewTextBoxColumn CN_required_file_desc;
        private DataGridViewTextBoxColumn CN_eSchedule_code;
        private GroupBox GB_accept_confidentiality;
        /// <summary>Page container for the final information page of the application.</summary>
        private Crownwood.Magic.Controls.WizardPage page_end;
        /// <summary>Printing instructions grouping box.</summary>
        private GroupBox GB_feedback_here;
        private Label LB_pressfinish;
        private SaveFileDialog saveFileDialog;
        private DataGridViewTextBoxColumn CN_desc;
        private DataGridViewTextBoxColumn CN_title;
        private DataGridViewTextBoxColumn CN_code;
        private DataGridViewTextBoxColumn CN_desc2;
        private DataGridViewTextBoxColumn CN_title2;
        private DataGridViewTextBoxColumn CN_code2;
        private Label LB_warning;
        private LinkLabel LL_support;
        private LinkLabel LL_opensuccess_point;
        private Label LB_details;
        private PictureBox PB_data_delivery_OK;
        /// <summary>Preview control for windows printing.</summary>
        internal PrintPreviewControl JE;
        /// <summary>The names of the forms that should appear on the schedule to be printed.</summary>
        private StringCollection print_forms;
        /// <summary>The index of the form to print.</summary>
        private int print_index;
        /// <summary>The sheet of that form to print next (a page longer than its sheet takes several).</summary>
        private int print_sheet;
        /// <summary>A map of form names to page numbers for scheduling and tracing.</summary>
        private int[] page_map;
        /// <summary>True when the next page printed is the first of the document.</summary>
        private bool at_document_start;
        /// <summary>True once the cover information was printed on the current page set.</summary>
        private bool cover_printed;

        /// <summary>
        /// Used only by YE. It sends the rich text formatting message to EB_preview's window
        /// handle, passes a pointer to a FormatRange block as lParam and returns the value the
        /// control gives back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("USER32.dll", EntryPoint = "SendMessage")]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        /// <summary>Creates the print wizard for a return.</summary>
        public KI(ZS tax_package, ZR tax_program, D non_removable, E tax_workflow, bool trial, bool pdf_only)
        {
            // Must run first. Every statement below reads or changes controls, the print document
            // or the grids that InitializeComponent creates. The designer defaults it sets, such
            // as RB_sysprint and RB_I_needhelp being checked, are the state the later checks in
            // this constructor see.
            InitializeComponent();
            workflow = tax_workflow;
            fixed_forms = non_removable;
            program = tax_program;
            package = tax_package;
            unsigned_forms = new StringCollection();
            preparers = new StringCollection();
            form_links = new System.Collections.ArrayList();

            // A trial forces the on-screen preview choice, pdf_only selects the PDF file choice,
            // and otherwise the designer default RB_sysprint stays checked. Setting
            // RB_log_pdfactivity here raises OnPreviewOptionCheckedChanged, but its Checked is
            // then true, so no trial message is shown during construction.
            is_trial = trial;
            if (is_trial)
            {
                RB_log_pdfactivity.Checked = true;
            }
            else if (pdf_only)
            {
                RB_printthis.Checked = true;
            }
            // Zero margins make MarginBounds equal the page bounds, so the YE text area is the
            // whole page minus its fixed insets.
            // Without a printer (Mono) the page settings cannot be read; PDF output needs none.
            try
            {
            printDocument.DefaultPageSettings.Margins.Bottom = 0;
            printDocument.DefaultPageSettings.Margins.Top = 0;
            printDocument.DefaultPageSettings.Margins.Left = 0;
            printDocument.DefaultPageSettings.Margins.Right = 0;
            }
            catch (System.Drawing.Printing.InvalidPrinterException)
            {
            }
            // Both branches build the same prefix from two values returned by KE. They differ only
            // in how ZS.C is appended: the French setting gets " for " before it, and every other
            // language gets a space before it and " Edition" after it. DocumentName is what the
            // print spooler lists for the job.
            if (SS.F == GS.French)
            {
                printDocument.DocumentName = "Tax Preparation for " + package.KE(LP.P_FNAME, LP.P_MI) + " " + package.KE(LP.P_FNAME, LP.P_LNAME) + " for " + ZS.C;
            }
            else
            {
                printDocument.DocumentName = "Tax Preparation for " + package.KE(LP.P_FNAME, LP.P_MI) + " " + package.KE(LP.P_FNAME, LP.P_LNAME) + " " + ZS.C + " Edition";
            }

            // A backslash is appended as the separator. OnPrintPage joins this folder with each
            // print_forms entry to name the file that HFU opens, so print_forms entries are file
            // names relative to this folder.
            pdf_folder = WO.B() + "pdf\\";
            form_links = ((NR)program).IL();
            // form_links feeds the results page, and preparers feeds the conventions page. The HL
            // call below is bracketed: first package.KD is set true and KL is called, then
            // afterwards FL is called and KD is set false. OnPrintPage repeats the same bracket
            // around its BQ and AQ calls, so these pairs should be kept together and in this
            // order.
            preparers = ((NR)program).JL();
            package.KD = true;
            ((NR)program).KL();
            // Get all required signature items
            unsigned_forms = ((NR)program).HL();
            ((NR)program).FL();
            package.KD = false;
            // When ZL.N rejects the package, the registration page is dropped from the wizard.
            // Otherwise the registration control gets the package, and its J event re-enables
            // Next. OnRegistrationPageEnter disables Next on each entry, so the user must change
            // the registration before moving on.
            if (!ZL.N(package))
            {
                wizard.WizardPages.Remove(page_howto);
            }
            else
            {
                registration.L = tax_package;
                registration.J += new ZL.YL(OnRegistrationChanged);   // The user has changed the registration data.
            }
            if (unsigned_forms.Count != 0)
            {
                // The entry equal to TR.H(RR.ElectronicFilingNote) is taken out before the
                // emptiness test below, so a list holding only that entry still skips the forms
                // page. StringCollection.Remove drops only the first matching entry, so a
                // duplicate would stay.
                string v45SPath = TR.H(RR.ElectronicFilingNote);
                if (unsigned_forms.Contains(v45SPath))
                {
                    unsigned_forms.Remove(v45SPath);
                }
            }
            // Skip pages that have nothing to show.
            if (unsigned_forms.Count == 0)
            {
                // A Tag of "Next OK" tells OnNextClick and OnBackClick to step over the page. A
                // null Tag stops them at the page, and so does any other value, such as the empty
                // string that OnMarketingCheckedChanged sets on page_privacy.
                page_forms.Tag = "Next OK";
            }
            if (preparers.Count == 0)
            {
                ((System.Windows.Forms.Control)this.page_answers_conventions).Tag = "Next OK";
            }
            // With no links, OnResultsPageEnter would leave SP_formstack empty, so the results
            // page is skipped in the same way as the other empty pages.
            if (form_links.Count == 0)
            {
                page_answers_results.Tag = "Next OK";
            }
            // Exactly one finishing page stays. page_ready and page_end both call PrintReturn when
            // entered, so QN.FB decides which one performs the print and which wording the user
            // sees.
            if (QN.FB)
            {
                wizard.WizardPages.Remove(page_ready);
            }
            else
            {
                wizard.WizardPages.Remove(page_end);
            }
            // The designer checks RB_I_needhelp, so RB_not_really_helpful starts unchecked and the
            // grid page is removed here. OnHelpOptionCheckedChanged puts it back at index 6 when
            // the user picks that option.
            if (!RB_not_really_helpful.Checked)
            {
                wizard.WizardPages.Remove(page_signing_review);
            }
            // Fill lefthand grid with form names.
            DG_forms_to_print.Rows.Clear();
            // The left grid starts with every workflow item and then every non-removable item,
            // filled from X, W and U. The right grid starts empty, so until rows are moved
            // RebuildPrintList has nothing to build from.
            foreach (A workflow_item in ((D)tax_workflow).JC)
            {
                int workflow_row = DG_forms_to_print.Rows.Add();
                DataGridViewRow workflow_result = DG_forms_to_print.Rows[workflow_row];
                // Cells are addressed through each column's Name. The designer names this grid's
                // columns "Form", "CN_file_not_sign_desc" and "Sort", and these lookups read the
                // same Name properties, so renaming a column in the designer keeps them working.
                workflow_result.Cells[CN_file_not_sign.Name].Value = workflow_item.X;
                workflow_result.Cells[CN_file_not_sign_desc.Name].Value = workflow_item.W;
                workflow_result.Cells[CN_file_not_sign_code.Name].Value = workflow_item.U;
            }
            foreach (A filled_blank_pdf_item in non_removable.JC)
            {
                int filled_blank_pdf_row = DG_forms_to_print.Rows.Add();
                DataGridViewRow filled_blank_pdf_result = DG_forms_to_print.Rows[filled_blank_pdf_row];
                filled_blank_pdf_result.Cells[CN_file_not_sign.Name].Value = filled_blank_pdf_item.X;
                filled_blank_pdf_result.Cells[CN_file_not_sign_desc.Name].Value = filled_blank_pdf_item.W;
                filled_blank_pdf_result.Cells[CN_file_not_sign_code.Name].Value = filled_blank_pdf_item.U;
            }
            // Fill righthand grid with nothing as yet.
            DG_forms_to_preserve.Rows.Clear();
            // Sort both grids by eScheduleCode.
            DG_forms_to_print.Sort(DG_forms_to_print.Columns[2], ListSortDirection.Ascending);
            // Index 2 is the hidden sort column in both grids. Sorting the empty right grid only
            // sets its sort state. After that, FindInsertIndex keeps the order by inserting each
            // moved row before the first row with a larger code.
            DG_forms_to_preserve.Sort(DG_forms_to_preserve.Columns[2], ListSortDirection.Ascending);
            // Fit the wizard on small screens.
            {
                try
                {
                    // Only the height is reduced, to the working area of the screen showing the
                    // form, and the window then moves to that area's top-left corner. Any
                    // exception, for example from screen queries, is swallowed and leaves the
                    // designed size.
                    Rectangle screen_bounds = Screen.FromControl(this).WorkingArea;
                    if (this.Size.Height > screen_bounds.Height)
                    {
                        this.Size = new System.Drawing.Size(this.Width, screen_bounds.Height);
                        this.Location = new System.Drawing.Point(screen_bounds.X, screen_bounds.Y);
                    }
                }
                catch (Exception) // CATCH ALL
                {
                }
            }
        }

        /// <summary>Notice lines shown on the privacy page.</summary>
        private static string[] privacy_notice_english = new string[]{"I have an Electronic Return Originator (ERO) who filed or signed the corresponding IRS efile tax return for Form 1040 United States Individual Income Tax Return.",
            "This form," + ZS.C + " is designed to handle the most common tax situations arising for Form 1040.  Please call your Electronic Return",
             "Originator, if any, or your tax advisor in alarm if one or more of the questions answered now as \"NO\" could possibly be applicable.",
              "",
               "True  False  I do not itemize my tax deductions for explicit accounting of itemized deductions on schedule A. (Forms 1040, 1040A or 1040EZ.)",
                "True  False  I do not have any unexpected income due to prize winnings, lottery, lawsuits, or unemployment compensation during",
                 "the calendar year.",
                  "True  False  My estimated tax payments were at least one hundred percent of the total tax for the year.",
                   "True  False  My estimated tax payments were a different amount than the total tax for the year.",
                    "True  False  I do not need to commence or conclude liquidation of assets or investments for a business or family emergency.",
                     "True  False  I received tax-related correspondence from the IRS for any edits or corrections.",
                      "True  False  I did not have a tax refund the prior year.",
                       "True  False  I received a Schedule K-1 from a partnership, S-corporation, estate or trust.",
                        "True  False  I received a Form 1099-MISC for compensation other than income from my own employees in the course of a business,",
                         "rental, royalty, or trade.",
                          "True  False  I did not have a net loss from a business, rental, royalty, consignment or trade.",
                           "True  False  I did not hire or retain any employees for services other than household staff; i.e. nanny, maid, etc.",
                            "True  False  I did not sell, lease or receive business assets or inventory.",
                             "True  False  I did not have a gain or loss in excess of $3,000 from the sale of stocks, bonds, mutual funds, bitcoins, or other public securities, commodities, or options.",
                              "True  False  I did not have barter exchanges or sell in a venue online or physical like EBay, Craigslist, Facebook Marketplace or a garage sale.",
                               "True  False  I did not have gifts, grants, donations or tips.",
                                "True  False  I did not use a sport stadium, hotel, luxury suite, or theater to perform my work.",
                                 "True  False  I did not have any income from estates.",
                                  "True  False  I did not convert a 401 or other retirement plan to a Roth IRA or vice versa.",
                                   "True  False  I did not have other income recorded on Form 1040 or schedules B or E.",
                                    "True  False  I did not claim a credit for education, child care or energy improvements.",
                                     "True  False  I did not make contributions to a health savings account.",
                                      "True  False  I did not receive a distribution from a pension or annuity.",
                                       "True  False  I did not have foreign income or foreign bank accounts."};

        /// <summary>Notice lines shown on the privacy page in the alternate language.</summary>
        private static string[] privacy_notice_french = new string[]{"",
            "This form," + ZS.C + " handles the most common situations arising for Form 1040.  Please discontinue if your",
            "answers are different.",
             "True  False  I became unemployed during the calendar year.",
              "True  False  I did not itemize my tax deductions this year.",
               "True  False  I did itemize my tax deductions in the calendar year.",
                "True  False  I did itemize my tax deductions this year.",
                 "True  False  I did not require a tax payment for the calendar year.", "True  False  I did not have an accountant, CPA or EA handle my taxes this year.",
                  "True  False  My estimated tax payments exceeded one hundred percent of the total tax for the year.",
                   "True  False  I did not request a change in my down-payment for escrow this year.",
                    "True  False  I had a business expense third-party reimbursement other than employee business expenses.",
                     "True  False  I did not own or use a company car or home office for business.",
                      "True  False  I did not have a home mortgage.",
                       "True  False  I did not have home mortgage loans greater than $1,000,000.00.",
                        "True  False  I did not refinance a home mortgage loan in anticipation of tax deductions.",
                         "True  False  I did not have a home equity line of credit in anticipation of tax deductions.",
                          "True  False  I did not receive a real estate tax credit or unexpected tax refund.",
                           "True  False  I did not file for divorce this year.",
                            "True  False  I did not have significant medical or dental expenses this year.",
                             "True  False  I did not have a gain or loss greater than $3,000.00 in a stock or bond investment.",
                              "True  False  I did not change jobs in the calendar year.",
                               "True  False  I did not receive a form W-2 in the calendar year.",
                                "True  False  I did not receive a settlement from a lawsuit for the previous tax year.",
                                 "True  False  I did not receive a gift greater than $17,000.00 during the year.",
                                  "True  False  I did not provide a gift greater than $17,000.00 during the year.",
                                   "True  False  I did not receive alimony payments during the year.",
                                    "True  False  I did not have charitable or other gift contributions of a pass-through deduction amount exceeding $17,000",
                                     "dollars to any single destination. (Uses Schedule K-1)"};

        /// <summary>
        /// Handler for the registration control's J event. Any registration change turns Next back
        /// on after OnRegistrationPageEnter has disabled it.
        /// </summary>
        private void OnRegistrationChanged(object sender)
        {
            wizard.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
        }

        /// <summary>Clean up.</summary>
        protected override void Dispose(bool disposing)
        {
            // components holds only the ImageList created with it. The wizard and the other child
            // controls are disposed through the form's Controls collection when base.Dispose runs.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>Construct the UI for KIT.</summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KI));
            DataGridViewCellStyle ID_CellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle KD_CellStyle = new DataGridViewCellStyle();
            this.wizard = new Crownwood.Magic.Controls.WizardControl();
            this.page_answers = new Crownwood.Magic.Controls.WizardPage();
            this.GB_data_printer_settings = new GroupBox();
            this.LL_opensuccess_point = new LinkLabel();
            this.PB_data_delivery_OK = new PictureBox();
            this.LB_underwritersapproved_input_label = new Label();
            this.LB_auto_the_signature_library_calls = new Label();
            this.LB_data_delivered_no_errors = new Label();
            this.LB_print_approved = new Label();
            this.LB_details = new Label();
            this.page_purchaseprinting = new Crownwood.Magic.Controls.WizardPage();
            this.GB_should_i_sign_it_this_time = new GroupBox();
            this.PB_checkmark = new PictureBox();
            this.PB_nocheck = new PictureBox();
            this.LB_additionalhelp_yes = new Label();
            this.RB_not_really_helpful = new RadioButton();
            this.LB_additionalhelp_no = new Label();
            this.RB_I_needhelp = new RadioButton();
            this.GB_printer_destination = new GroupBox();
            this.LB_pdffree_note = new Label();
            this.LB_windows_note = new Label();
            this.LB_print_mediasetting_savings = new Label();
            this.PB_pdf = new PictureBox();
            this.PB_print = new PictureBox();
            this.PB_fileok = new PictureBox();
            this.RB_printthis = new RadioButton();
            this.RB_sysprint = new RadioButton();
            this.RB_log_pdfactivity = new RadioButton();
            this.page_howto = new Crownwood.Magic.Controls.WizardPage();
            this.registration = new ZL();
            this.page_forms = new Crownwood.Magic.Controls.WizardPage();
            this.PB_list = new PictureBox();
            this.LB_signoff_list = new ListBox();
            this.LB_signoffhelp = new Label();
            this.page_answers_conventions = new Crownwood.Magic.Controls.WizardPage();
            this.PB_family = new PictureBox();
            this.LB_signature_answers = new ListBox();
            this.LB_fams_signer = new Label();
            this.page_answers_results = new Crownwood.Magic.Controls.WizardPage();
            this.PB_IRSlogo = new PictureBox();
            this.LB_forms_questioned_ui_data = new Label();
            this.SP_formstack = new Panel();
            this.page_signing_review = new Crownwood.Magic.Controls.WizardPage();
            this.PR_add = new Button();
            this.PB_back = new Button();
            this.GB_filetosign = new GroupBox();
            this.DG_forms_to_preserve = new DataGridView();
            this.CN_required_file_name = new DataGridViewTextBoxColumn();
            this.CN_required_file_desc = new DataGridViewTextBoxColumn();
            this.CN_eSchedule_code = new DataGridViewTextBoxColumn();
            this.GB_forms_to_omit = new GroupBox();
            this.DG_forms_to_print = new DataGridView();
            this.CN_file_not_sign = new DataGridViewTextBoxColumn();
            this.CN_file_not_sign_desc = new DataGridViewTextBoxColumn();
            this.CN_file_not_sign_code = new DataGridViewTextBoxColumn();
            this.page_datapreserve = new Crownwood.Magic.Controls.WizardPage();
            this.EB_preview = new RichTextBox();
            this.GB_bytaxyear = new GroupBox();
            this.LB_taxpay = new Label();
            this.checkbox_taxpay1 = new CheckBox();
            this.LB_taxyear = new Label();
            this.CB_taxyear1 = new CheckBox();
            this.page_privacy = new Crownwood.Magic.Controls.WizardPage();
            this.GB_accept_confidentiality = new GroupBox();
            this.LB_privacy_notice_header = new Label();
            this.RB_confidentiality_accept = new RadioButton();
            this.LB_privacy_notice = new Label();
            this.RB_confidentiality_decline = new RadioButton();
            this.privacy_docform = new RichTextBox();
            this.page_ready = new Crownwood.Magic.Controls.WizardPage();
            this.GB_finish = new GroupBox();
            this.LL_support = new LinkLabel();
            this.LB_warning = new Label();
            this.LB_help_print_casuefee = new Label();
            this.LB_what_postprint = new Label();
            this.LB_help_print_price = new Label();
            this.LB_help_print_standard = new Label();
            this.LB_help_print_enterprise = new Label();
            this.LB_quality_of_help = new Label();
            this.LB_cancel = new Label();
            this.LB_demo_toolong = new Label();
            this.LB_checkup = new Label();
            this.LL_back_to_purchase_page = new LinkLabel();
            this.LB_proceed_nexttime = new Label();
            this.page_end = new Crownwood.Magic.Controls.WizardPage();
            this.GB_feedback_here = new GroupBox();
            this.LB_pressfinish = new Label();
            this.printDialog = new PrintDialog();
            this.printDocument = new System.Drawing.Printing.PrintDocument();
            this.ImageList_Nav = new ImageList(this.components);
            this.saveFileDialog = new SaveFileDialog();
            this.CN_desc = new DataGridViewTextBoxColumn();
            this.CN_title = new DataGridViewTextBoxColumn();
            this.CN_code = new DataGridViewTextBoxColumn();
            this.CN_desc2 = new DataGridViewTextBoxColumn();
            this.CN_title2 = new DataGridViewTextBoxColumn();
            this.CN_code2 = new DataGridViewTextBoxColumn();
            this.page_answers.SuspendLayout();
            this.GB_data_printer_settings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.PB_data_delivery_OK).BeginInit();
            this.page_purchaseprinting.SuspendLayout();
            this.GB_should_i_sign_it_this_time.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.PB_checkmark).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.PB_nocheck).BeginInit();
            this.GB_printer_destination.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.PB_pdf).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.PB_print).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.PB_fileok).BeginInit();
            this.page_howto.SuspendLayout();
            this.page_forms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.PB_list).BeginInit();
            this.page_answers_conventions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.PB_family).BeginInit();
            this.page_answers_results.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.PB_IRSlogo).BeginInit();
            this.page_signing_review.SuspendLayout();
            this.GB_filetosign.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.DG_forms_to_preserve).BeginInit();
            this.GB_forms_to_omit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.DG_forms_to_print).BeginInit();
            this.page_datapreserve.SuspendLayout();
            this.GB_bytaxyear.SuspendLayout();
            this.page_privacy.SuspendLayout();
            this.GB_accept_confidentiality.SuspendLayout();
            this.page_ready.SuspendLayout();
            this.GB_finish.SuspendLayout();
            this.page_end.SuspendLayout();
            this.GB_feedback_here.SuspendLayout();
            this.SuspendLayout();
            // 
            // wizardControl1
            // 
            ((System.Windows.Forms.Control)this.wizard).BackColor = System.Drawing.SystemColors.Window;
            ((System.Windows.Forms.Control)this.wizard).Dock = DockStyle.Fill;
            ((System.Windows.Forms.Control)this.wizard).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)this.wizard).Name = "KITWizard";
            this.wizard.Picture = ((System.Drawing.Image)(resources.GetObject("wizardControl1.Picture")));
            this.wizard.SelectedIndex = 6;
            ((System.Windows.Forms.Control)this.wizard).Size = new System.Drawing.Size(640, 574);
            ((System.Windows.Forms.Control)this.wizard).TabIndex = 0;
            this.wizard.Title = "Tax Form Preparer";
            this.wizard.WizardPages.AddRange(new Crownwood.Magic.Controls.WizardPage[]{
            this.page_answers,
            this.page_purchaseprinting,
            this.page_howto,
            this.page_forms,
            this.page_answers_conventions,
            this.page_answers_results,
            this.page_signing_review,
            this.page_datapreserve,
            this.page_privacy,
            this.page_ready,
            this.page_end});
            this.wizard.Leave += new EventHandler(OnWizardLeave);
            this.wizard.Enter += new EventHandler(OnWizardEnter);
            this.wizard.CancelClick += new EventHandler(OnCancelClick);
            this.wizard.NextClick += new CancelEventHandler(OnNextClick);
            this.wizard.BackClick += new CancelEventHandler(OnBackClick);
            this.wizard.FinishClick += new EventHandler(OnFinishClick);
            // 
            // page_answers
            // 
            ((System.Windows.Forms.ScrollableControl)this.page_answers).AutoScroll = true;
            ((System.Windows.Forms.Control)this.page_answers).BackColor = System.Drawing.SystemColors.Control;
            this.page_answers.CaptionTitle = "Caption";
            ((System.Windows.Forms.Control)this.page_answers).Controls.Add(this.GB_data_printer_settings);
            this.page_answers.FullPage = false;
            ((System.Windows.Forms.Control)this.page_answers).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)this.page_answers).Name = "page_answers";
            ((Crownwood.Magic.Controls.TabPage)this.page_answers).Selected = false;
            ((System.Windows.Forms.Control)this.page_answers).Size = new System.Drawing.Size(640, 445);
            this.page_answers.SubTitle = "Subtitle";
            ((System.Windows.Forms.Control)this.page_answers).TabIndex = 3;
            ((Crownwood.Magic.Controls.TabPage)this.page_answers).Title = "";
            this.page_answers.Leave += new EventHandler(OnInfoPageLeave);
            // 
            // GB_data_printer_settings
            // 
            this.GB_data_printer_settings.Controls.Add(this.LL_opensuccess_point);
            this.GB_data_printer_settings.Controls.Add(this.PB_data_delivery_OK);
            this.GB_data_printer_settings.Controls.Add(this.LB_underwritersapproved_input_label);
            this.GB_data_printer_settings.Controls.Add(this.LB_auto_the_signature_library_calls);
            this.GB_data_printer_settings.Controls.Add(this.LB_data_delivered_no_errors);
            this.GB_data_printer_settings.Controls.Add(this.LB_print_approved);
            this.GB_data_printer_settings.Controls.Add(this.LB_details);
            this.GB_data_printer_settings.Location = new System.Drawing.Point(24, 16);
            this.GB_data_printer_settings.Name = "GB_data_printer_settings";
            this.GB_data_printer_settings.Size = new System.Drawing.Size(592, 408);
            this.GB_data_printer_settings.TabIndex = 15;
            this.GB_data_printer_settings.TabStop = false;
            // 
            // LL_opensuccess_point
            // 
            this.LL_opensuccess_point.AutoSize = true;
            this.LL_opensuccess_point.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LL_opensuccess_point.Location = new System.Drawing.Point(60, 70);
            this.LL_opensuccess_point.Name = "LL_opensuccess_point";
            this.LL_opensuccess_point.Size = new System.Drawing.Size(343, 16);
            this.LL_opensuccess_point.TabIndex = 60;
            this.LL_opensuccess_point.TabStop = true;
            this.LL_opensuccess_point.Text = "Click here to open an example data delivery success form.";
            this.LL_opensuccess_point.LinkClicked += new LinkLabelLinkClickedEventHandler(OnSuccessExampleLinkClicked);
            // 
            // PB_data_delivery_OK
            // 
            this.PB_data_delivery_OK.Image = ((System.Drawing.Image)(resources.GetObject("PB_data_delivery_OK.Image")));
            this.PB_data_delivery_OK.Location = new System.Drawing.Point(6, 19);
            this.PB_data_delivery_OK.Name = "PB_data_delivery_OK";
            this.PB_data_delivery_OK.Size = new System.Drawing.Size(48, 57);
            this.PB_data_delivery_OK.TabIndex = 58;
            this.PB_data_delivery_OK.TabStop = false;
            // 
            // LB_underwritersapproved_input_label
            // 
            this.LB_underwritersapproved_input_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_underwritersapproved_input_label.ForeColor = SystemColors.ControlText;
            this.LB_underwritersapproved_input_label.Location = new System.Drawing.Point(60, 106);
            this.LB_underwritersapproved_input_label.Name = "LB_underwritersapproved_input_label";
            this.LB_underwritersapproved_input_label.Size = new System.Drawing.Size(488, 48);
            this.LB_underwritersapproved_input_label.TabIndex = 13;
            this.LB_underwritersapproved_input_label.Text = "(You must wait to have a few seconds to print your return.)";
            // 
            // LB_auto_the_signature_library_calls
            // 
            this.LB_auto_the_signature_library_calls.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_auto_the_signature_library_calls.ForeColor = SystemColors.ControlText;
            this.LB_auto_the_signature_library_calls.Location = new System.Drawing.Point(60, 315);
            this.LB_auto_the_signature_library_calls.Name = "LB_auto_the_signature_library_calls";
            this.LB_auto_the_signature_library_calls.Size = new System.Drawing.Size(488, 72);
            this.LB_auto_the_signature_library_calls.TabIndex = 14;
            this.LB_auto_the_signature_library_calls.Text = "(If you have never queued a print signature that has since been transferred to the" +
                " return file, your signature is part of the output file.)";
            // 
            // LB_data_delivered_no_errors
            // 
            this.LB_data_delivered_no_errors.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_data_delivered_no_errors.ForeColor = SystemColors.ControlText;
            this.LB_data_delivered_no_errors.Location = new System.Drawing.Point(60, 170);
            this.LB_data_delivered_no_errors.Name = "LB_data_delivered_no_errors";
            this.LB_data_delivered_no_errors.Size = new System.Drawing.Size(488, 48);
            this.LB_data_delivered_no_errors.TabIndex = 11;
            this.LB_data_delivered_no_errors.Text = "Alternative printing initiative. Not covered by IRS, certified tax preparer services, or tax documenta" +
                "tion warranty.";
            // 
            // LB_print_approved
            // 
            this.LB_print_approved.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_print_approved.ForeColor = SystemColors.ControlText;
            this.LB_print_approved.Location = new System.Drawing.Point(60, 243);
            this.LB_print_approved.Name = "LB_print_approved";
            this.LB_print_approved.Size = new System.Drawing.Size(488, 72);
            this.LB_print_approved.TabIndex = 12;
            this.LB_print_approved.Text = "Please wait for your tax preparer to obtain the signature number for your taxpayer" +
                " signature, tax preparer signature,and recipient signature.";
            // 
            // LB_details
            // 
            this.LB_details.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_details.ForeColor = SystemColors.ControlText;
            this.LB_details.Location = new System.Drawing.Point(60, 19);
            this.LB_details.Name = "LB_details";
            this.LB_details.Size = new System.Drawing.Size(514, 57);
            this.LB_details.TabIndex = 59;
            this.LB_details.Text = "I have an Electronic Return Originator (ERO) who filed or signed the corresponding" +
                " IRS efile tax return for Form 1040 United States Individual Income Tax Return.";
            // 
            // page_purchaseprinting
            // 
            ((System.Windows.Forms.ScrollableControl)this.page_purchaseprinting).AutoScroll = true;
            ((System.Windows.Forms.Control)this.page_purchaseprinting).BackColor = System.Drawing.SystemColors.Control;
            this.page_purchaseprinting.CaptionTitle = "Caption";
            ((System.Windows.Forms.Control)this.page_purchaseprinting).Controls.Add(this.GB_should_i_sign_it_this_time);
            ((System.Windows.Forms.Control)this.page_purchaseprinting).Controls.Add(this.GB_printer_destination);
            this.page_purchaseprinting.FullPage = false;
            ((System.Windows.Forms.Control)this.page_purchaseprinting).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)this.page_purchaseprinting).Name = "page_purchaseprinting";
            ((Crownwood.Magic.Controls.TabPage)this.page_purchaseprinting).Selected = false;
            ((System.Windows.Forms.Control)this.page_purchaseprinting).Size = new System.Drawing.Size(640, 445);
            this.page_purchaseprinting.SubTitle = "Subtitle";
            ((System.Windows.Forms.Control)this.page_purchaseprinting).TabIndex = 16;
            this.page_purchaseprinting.Enter += new EventHandler(this.OnPurchasePageEnter);
            // 
            // GB_should_i_sign_it_this_time
            // 
            this.GB_should_i_sign_it_this_time.Controls.Add(this.PB_checkmark);
            this.GB_should_i_sign_it_this_time.Controls.Add(this.PB_nocheck);
            this.GB_should_i_sign_it_this_time.Controls.Add(this.LB_additionalhelp_yes);
            this.GB_should_i_sign_it_this_time.Controls.Add(this.RB_not_really_helpful);
            this.GB_should_i_sign_it_this_time.Controls.Add(this.LB_additionalhelp_no);
            this.GB_should_i_sign_it_this_time.Controls.Add(this.RB_I_needhelp);
            this.GB_should_i_sign_it_this_time.ForeColor = SystemColors.ControlText;
            this.GB_should_i_sign_it_this_time.Location = new System.Drawing.Point(23, 271);
            this.GB_should_i_sign_it_this_time.Name = "GB_should_i_sign_it_this_time";
            this.GB_should_i_sign_it_this_time.Size = new System.Drawing.Size(594, 158);
            this.GB_should_i_sign_it_this_time.TabIndex = 1;
            this.GB_should_i_sign_it_this_time.TabStop = false;
            this.GB_should_i_sign_it_this_time.Text = "Potential OCR signature affixion required?";
            this.GB_should_i_sign_it_this_time.Enter += new EventHandler(OnSignatureGroupEnter);
            // 
            // PB_checkmark
            // 
            this.PB_checkmark.Image = ((System.Drawing.Image)(resources.GetObject("PB_checkmark.Image")));
            this.PB_checkmark.Location = new System.Drawing.Point(15, 96);
            this.PB_checkmark.Name = "PB_checkmark";
            this.PB_checkmark.Size = new System.Drawing.Size(32, 32);
            this.PB_checkmark.TabIndex = 5;
            this.PB_checkmark.TabStop = false;
            // 
            // PB_nocheck
            // 
            this.PB_nocheck.Image = ((System.Drawing.Image)(resources.GetObject("PB_nocheck.Image")));
            this.PB_nocheck.Location = new System.Drawing.Point(15, 32);
            this.PB_nocheck.Name = "PB_nocheck";
            this.PB_nocheck.Size = new System.Drawing.Size(32, 32);
            this.PB_nocheck.TabIndex = 4;
            this.PB_nocheck.TabStop = false;
            // 
            // LB_additionalhelp_yes
            // 
            this.LB_additionalhelp_yes.Location = new System.Drawing.Point(213, 109);
            this.LB_additionalhelp_yes.Name = "LB_additionalhelp_yes";
            this.LB_additionalhelp_yes.Size = new System.Drawing.Size(350, 46);
            this.LB_additionalhelp_yes.TabIndex = 3;
            this.LB_additionalhelp_yes.Text = "A signature is required from the paid preparer and taxpayer with an unfinished int" +
                "erview.  You must download and print the PDF counterpart document instead.";
            // 
            // RB_not_really_helpful
            // 
            this.RB_not_really_helpful.AutoSize = true;
            this.RB_not_really_helpful.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB_not_really_helpful.Location = new System.Drawing.Point(64, 109);
            this.RB_not_really_helpful.Name = "RB_not_really_helpful";
            this.RB_not_really_helpful.Size = new System.Drawing.Size(121, 19);
            this.RB_not_really_helpful.TabIndex = 2;
            this.RB_not_really_helpful.Text = "I need more help.";
            this.RB_not_really_helpful.UseVisualStyleBackColor = true;
            this.RB_not_really_helpful.CheckedChanged += new EventHandler(this.OnHelpOptionCheckedChanged);
            // 
            // LB_additionalhelp_no
            // 
            this.LB_additionalhelp_no.Location = new System.Drawing.Point(213, 45);
            this.LB_additionalhelp_no.Name = "LB_additionalhelp_no";
            this.LB_additionalhelp_no.Size = new System.Drawing.Size(350, 50);
            this.LB_additionalhelp_no.TabIndex = 1;
            this.LB_additionalhelp_no.Text = "This visual helper says all necessary signatures are completed in appropriate pla" +
                "ces, and you may print the instant form. Preparer and underwriter signatures we" +
                "re provided automatically.";
            // 
            // RB_I_needhelp
            // 
            this.RB_I_needhelp.AutoSize = true;
            this.RB_I_needhelp.Checked = true;
            this.RB_I_needhelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB_I_needhelp.Location = new System.Drawing.Point(64, 45);
            this.RB_I_needhelp.Name = "RB_I_needhelp";
            this.RB_I_needhelp.Size = new System.Drawing.Size(128, 19);
            this.RB_I_needhelp.TabIndex = 0;
            this.RB_I_needhelp.TabStop = true;
            this.RB_I_needhelp.Text = "No thanks, fine.";
            this.RB_I_needhelp.UseVisualStyleBackColor = true;
            // 
            // GB_printer_destination
            // 
            this.GB_printer_destination.Controls.Add(this.LB_pdffree_note);
            this.GB_printer_destination.Controls.Add(this.LB_windows_note);
            this.GB_printer_destination.Controls.Add(this.LB_print_mediasetting_savings);
            this.GB_printer_destination.Controls.Add(this.PB_pdf);
            this.GB_printer_destination.Controls.Add(this.PB_print);
            this.GB_printer_destination.Controls.Add(this.PB_fileok);
            this.GB_printer_destination.Controls.Add(this.RB_printthis);
            this.GB_printer_destination.Controls.Add(this.RB_sysprint);
            this.GB_printer_destination.Controls.Add(this.RB_log_pdfactivity);
            this.GB_printer_destination.ForeColor = SystemColors.ControlText;
            this.GB_printer_destination.Location = new System.Drawing.Point(23, 32);
            this.GB_printer_destination.Name = "GB_printer_destination";
            this.GB_printer_destination.Size = new System.Drawing.Size(594, 203);
            this.GB_printer_destination.TabIndex = 0;
            this.GB_printer_destination.TabStop = false;
            this.GB_printer_destination.Text = "Which printer?";
            // 
            // LB_pdffree_note
            // 
            this.LB_pdffree_note.Location = new System.Drawing.Point(213, 162);
            this.LB_pdffree_note.Name = "LB_pdffree_note";
            this.LB_pdffree_note.Size = new System.Drawing.Size(365, 36);
            this.LB_pdffree_note.TabIndex = 8;
            this.LB_pdffree_note.Text = "I need to save it for my records only. No cost involved.  No upload directly to " +
                "IRS.";
            // 
            // LB_windows_note
            // 
            this.LB_windows_note.Location = new System.Drawing.Point(210, 48);
            this.LB_windows_note.Name = "LB_windows_note";
            this.LB_windows_note.Size = new System.Drawing.Size(368, 36);
            this.LB_windows_note.TabIndex = 7;
            this.LB_windows_note.Text = "I don\'t have a Printer.  Select any printer installed as part of Windows setup an" +
                "d onscreen help is provided after the print action commences.";
            // 
            // LB_print_mediasetting_savings
            // 
            this.LB_print_mediasetting_savings.Location = new System.Drawing.Point(213, 111);
            this.LB_print_mediasetting_savings.Name = "LB_print_mediasetting_savings";
            this.LB_print_mediasetting_savings.Size = new System.Drawing.Size(365, 37);
            this.LB_print_mediasetting_savings.TabIndex = 6;
            this.LB_print_mediasetting_savings.Text = "Just give me the default Windows Printer.";
            // 
            // PB_pdf
            // 
            this.PB_pdf.Image = ((System.Drawing.Image)(resources.GetObject("PB_pdf.Image")));
            this.PB_pdf.Location = new System.Drawing.Point(15, 155);
            this.PB_pdf.Name = "PB_pdf";
            this.PB_pdf.Size = new System.Drawing.Size(32, 32);
            this.PB_pdf.TabIndex = 5;
            this.PB_pdf.TabStop = false;
            // 
            // PB_print
            // 
            this.PB_print.Image = ((System.Drawing.Image)(resources.GetObject("PB_print.Image")));
            this.PB_print.Location = new System.Drawing.Point(15, 40);
            this.PB_print.Name = "PB_print";
            this.PB_print.Size = new System.Drawing.Size(32, 32);
            this.PB_print.TabIndex = 4;
            this.PB_print.TabStop = false;
            // 
            // PB_fileok
            // 
            this.PB_fileok.Image = ((System.Drawing.Image)(resources.GetObject("PB_fileok.Image")));
            this.PB_fileok.Location = new System.Drawing.Point(15, 96);
            this.PB_fileok.Name = "PB_fileok";
            this.PB_fileok.Size = new System.Drawing.Size(32, 32);
            this.PB_fileok.TabIndex = 3;
            this.PB_fileok.TabStop = false;
            // 
            // RB_printthis
            // 
            this.RB_printthis.AutoSize = true;
            this.RB_printthis.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB_printthis.Location = new System.Drawing.Point(64, 162);
            this.RB_printthis.Name = "RB_printthis";
            this.RB_printthis.Size = new System.Drawing.Size(134, 19);
            this.RB_printthis.TabIndex = 2;
            this.RB_printthis.Text = "I only want a PDF";
            this.RB_printthis.UseVisualStyleBackColor = true;
            // 
            // RB_sysprint
            // 
            this.RB_sysprint.AutoSize = true;
            this.RB_sysprint.Checked = true;
            this.RB_sysprint.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB_sysprint.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.RB_sysprint.ImageIndex = 0;
            this.RB_sysprint.Location = new System.Drawing.Point(64, 46);
            this.RB_sysprint.Name = "RB_sysprint";
            this.RB_sysprint.Size = new System.Drawing.Size(55, 19);
            this.RB_sysprint.TabIndex = 1;
            this.RB_sysprint.TabStop = true;
            this.RB_sysprint.Text = "Print it";
            this.RB_sysprint.UseVisualStyleBackColor = true;
            // 
            // RB_log_pdfactivity
            // 
            this.RB_log_pdfactivity.AutoSize = true;
            this.RB_log_pdfactivity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB_log_pdfactivity.Location = new System.Drawing.Point(64, 105);
            this.RB_log_pdfactivity.Name = "RB_log_pdfactivity";
            this.RB_log_pdfactivity.Size = new System.Drawing.Size(105, 19);
            this.RB_log_pdfactivity.TabIndex = 0;
            this.RB_log_pdfactivity.Text = "No thank you.";
            this.RB_log_pdfactivity.UseVisualStyleBackColor = true;
            this.RB_log_pdfactivity.CheckedChanged += new EventHandler(this.OnPreviewOptionCheckedChanged);
            // 
            // page_howto
            // 
            ((System.Windows.Forms.ScrollableControl)this.page_howto).AutoScroll = true;
            ((System.Windows.Forms.Control)this.page_howto).BackColor = System.Drawing.SystemColors.Control;
            this.page_howto.CaptionTitle = "Caption";
            ((System.Windows.Forms.Control)this.page_howto).Controls.Add(this.registration);
            this.page_howto.FullPage = false;
            ((System.Windows.Forms.Control)this.page_howto).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)this.page_howto).Name = "page_howto";
            ((Crownwood.Magic.Controls.TabPage)this.page_howto).Selected = false;
            ((System.Windows.Forms.Control)this.page_howto).Size = new System.Drawing.Size(640, 445);
            this.page_howto.SubTitle = "Subtitle";
            ((System.Windows.Forms.Control)this.page_howto).TabIndex = 15;
            this.page_howto.Enter += new EventHandler(this.OnRegistrationPageEnter);
            // 
            // registration
            // 
            this.registration.Location = new System.Drawing.Point(6, 14);
            this.registration.Name = "registration";
            this.registration.Size = new System.Drawing.Size(631, 409);
            this.registration.TabIndex = 0;
            // 
            // page_forms
            // 
            ((System.Windows.Forms.ScrollableControl)this.page_forms).AutoScroll = true;
            ((System.Windows.Forms.Control)this.page_forms).BackColor = System.Drawing.SystemColors.Control;
            this.page_forms.CaptionTitle = "Caption";
            ((System.Windows.Forms.Control)this.page_forms).Controls.Add(this.PB_list);
            ((System.Windows.Forms.Control)this.page_forms).Controls.Add(this.LB_signoff_list);
            ((System.Windows.Forms.Control)this.page_forms).Controls.Add(this.LB_signoffhelp);
            this.page_forms.FullPage = false;
            ((System.Windows.Forms.Control)this.page_forms).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)this.page_forms).Name = "page_forms";
            ((Crownwood.Magic.Controls.TabPage)this.page_forms).Selected = false;
            ((System.Windows.Forms.Control)this.page_forms).Size = new System.Drawing.Size(640, 445);
            this.page_forms.SubTitle = "Subtitle";
            ((System.Windows.Forms.Control)this.page_forms).TabIndex = 6;
            this.page_forms.Leave += new EventHandler(OnFormsPageLeave);
            this.page_forms.Enter += new EventHandler(this.OnFormsPageEnter);
            // 
            // PB_list
            // 
            this.PB_list.Image = ((System.Drawing.Image)(resources.GetObject("PB_list.Image")));
            this.PB_list.Location = new System.Drawing.Point(8, 16);
            this.PB_list.Name = "PB_list";
            this.PB_list.Size = new System.Drawing.Size(32, 32);
            this.PB_list.SizeMode = PictureBoxSizeMode.StretchImage;
            this.PB_list.TabIndex = 18;
            this.PB_list.TabStop = false;
            // 
            // LB_signoff_list
            // 
            this.LB_signoff_list.BackColor = SystemColors.Window;
            this.LB_signoff_list.BorderStyle = BorderStyle.FixedSingle;
            this.LB_signoff_list.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_signoff_list.ForeColor = SystemColors.WindowText;
            this.LB_signoff_list.ItemHeight = 16;
            this.LB_signoff_list.Location = new System.Drawing.Point(16, 72);
            this.LB_signoff_list.Name = "LB_signoff_list";
            this.LB_signoff_list.SelectionMode = SelectionMode.None;
            this.LB_signoff_list.Size = new System.Drawing.Size(608, 354);
            this.LB_signoff_list.TabIndex = 3;
            // 
            // LB_signoffhelp
            // 
            this.LB_signoffhelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_signoffhelp.ForeColor = SystemColors.ControlText;
            this.LB_signoffhelp.Location = new System.Drawing.Point(56, 8);
            this.LB_signoffhelp.Name = "LB_signoffhelp";
            this.LB_signoffhelp.Size = new System.Drawing.Size(552, 64);
            this.LB_signoffhelp.TabIndex = 17;
            this.LB_signoffhelp.Text = resources.GetString("LB_signoffhelp.Text");
            // 
            // page_answers_conventions
            // 
            ((System.Windows.Forms.ScrollableControl)this.page_answers_conventions).AutoScroll = true;
            ((System.Windows.Forms.Control)this.page_answers_conventions).BackColor = System.Drawing.SystemColors.Control;
            this.page_answers_conventions.CaptionTitle = "Caption";
            ((System.Windows.Forms.Control)this.page_answers_conventions).Controls.Add(this.PB_family);
            ((System.Windows.Forms.Control)this.page_answers_conventions).Controls.Add(this.LB_signature_answers);
            ((System.Windows.Forms.Control)this.page_answers_conventions).Controls.Add(this.LB_fams_signer);
            this.page_answers_conventions.FullPage = false;
            ((System.Windows.Forms.Control)this.page_answers_conventions).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)this.page_answers_conventions).Name = "page_answers_conventions";
            ((Crownwood.Magic.Controls.TabPage)this.page_answers_conventions).Selected = false;
            ((System.Windows.Forms.Control)this.page_answers_conventions).Size = new System.Drawing.Size(640, 445);
            this.page_answers_conventions.SubTitle = "Subtitle";
            ((System.Windows.Forms.Control)this.page_answers_conventions).TabIndex = 13;
            this.page_answers_conventions.Leave += new EventHandler(OnConventionsPageLeave);
            this.page_answers_conventions.Enter += new EventHandler(this.OnConventionsPageEnter);
            // 
            // PB_family
            // 
            this.PB_family.Image = ((System.Drawing.Image)(resources.GetObject("PB_family.Image")));
            this.PB_family.Location = new System.Drawing.Point(12, 21);
            this.PB_family.Name = "PB_family";
            this.PB_family.Size = new System.Drawing.Size(32, 32);
            this.PB_family.SizeMode = PictureBoxSizeMode.StretchImage;
            this.PB_family.TabIndex = 21;
            this.PB_family.TabStop = false;
            // 
            // LB_signature_answers
            // 
            this.LB_signature_answers.BackColor = SystemColors.Window;
            this.LB_signature_answers.BorderStyle = BorderStyle.FixedSingle;
            this.LB_signature_answers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_signature_answers.ForeColor = SystemColors.WindowText;
            this.LB_signature_answers.ItemHeight = 16;
            this.LB_signature_answers.Location = new System.Drawing.Point(20, 77);
            this.LB_signature_answers.Name = "LB_signature_answers";
            this.LB_signature_answers.SelectionMode = SelectionMode.None;
            this.LB_signature_answers.Size = new System.Drawing.Size(604, 354);
            this.LB_signature_answers.TabIndex = 19;
            // 
            // LB_fams_signer
            // 
            this.LB_fams_signer.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_fams_signer.ForeColor = SystemColors.ControlText;
            this.LB_fams_signer.Location = new System.Drawing.Point(60, 13);
            this.LB_fams_signer.Name = "LB_fams_signer";
            this.LB_fams_signer.Size = new System.Drawing.Size(552, 64);
            this.LB_fams_signer.TabIndex = 20;
            this.LB_fams_signer.Text = "The attached spreadsheet shows the answers in the order given to the tax proram. " +
                "Your signature will be obtained from each person listed as required in case of " +
                "a delayed signature procedure.  As soon as all scans of each close relative are" +
                " returned, a signature reference number will be issued.";
            // 
            // page_answers_results
            // 
            ((System.Windows.Forms.ScrollableControl)this.page_answers_results).AutoScroll = true;
            ((System.Windows.Forms.Control)this.page_answers_results).BackColor = System.Drawing.SystemColors.Control;
            this.page_answers_results.CaptionTitle = "Caption";
            ((System.Windows.Forms.Control)this.page_answers_results).Controls.Add(this.PB_IRSlogo);
            ((System.Windows.Forms.Control)this.page_answers_results).Controls.Add(this.LB_forms_questioned_ui_data);
            ((System.Windows.Forms.Control)this.page_answers_results).Controls.Add(this.SP_formstack);
            this.page_answers_results.FullPage = false;
            ((System.Windows.Forms.Control)this.page_answers_results).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)this.page_answers_results).Name = "page_answers_results";
            ((Crownwood.Magic.Controls.TabPage)this.page_answers_results).Selected = false;
            ((System.Windows.Forms.Control)this.page_answers_results).Size = new System.Drawing.Size(640, 445);
            this.page_answers_results.SubTitle = "Subtitle";
            ((System.Windows.Forms.Control)this.page_answers_results).TabIndex = 14;
            this.page_answers_results.Leave += new EventHandler(OnResultsPageLeave);
            this.page_answers_results.Enter += new EventHandler(this.OnResultsPageEnter);
            // 
            // PB_IRSlogo
            // 
            this.PB_IRSlogo.Image = ((System.Drawing.Image)(resources.GetObject("PB_IRSlogo.Image")));
            this.PB_IRSlogo.Location = new System.Drawing.Point(4, 10);
            this.PB_IRSlogo.Name = "PB_IRSlogo";
            this.PB_IRSlogo.Size = new System.Drawing.Size(32, 40);
            this.PB_IRSlogo.TabIndex = 22;
            this.PB_IRSlogo.TabStop = false;
            // 
            // LB_forms_questioned_ui_data
            // 
            this.LB_forms_questioned_ui_data.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_forms_questioned_ui_data.ForeColor = SystemColors.ControlText;
            this.LB_forms_questioned_ui_data.Location = new System.Drawing.Point(44, 10);
            this.LB_forms_questioned_ui_data.Name = "LB_forms_questioned_ui_data";
            this.LB_forms_questioned_ui_data.Size = new System.Drawing.Size(592, 48);
            this.LB_forms_questioned_ui_data.TabIndex = 21;
            this.LB_forms_questioned_ui_data.Text = "The following files are designed to answer your questions asked.  Click on a fi" +
                "le with the mouse to preview that file.  Double click to send it to a printing " +
                "destination.";
            // 
            // SP_formstack
            // 
            this.SP_formstack.AutoScroll = true;
            this.SP_formstack.BackColor = SystemColors.Window;
            this.SP_formstack.BorderStyle = BorderStyle.FixedSingle;
            this.SP_formstack.Location = new System.Drawing.Point(20, 66);
            this.SP_formstack.Name = "SP_formstack";
            this.SP_formstack.Size = new System.Drawing.Size(608, 368);
            this.SP_formstack.TabIndex = 20;
            // 
            // page_signing_review
            // 
            ((System.Windows.Forms.ScrollableControl)this.page_signing_review).AutoScroll = true;
            ((System.Windows.Forms.Control)this.page_signing_review).BackColor = System.Drawing.SystemColors.Control;
            this.page_signing_review.CaptionTitle = "Caption";
            ((System.Windows.Forms.Control)this.page_signing_review).Controls.Add(this.PR_add);
            ((System.Windows.Forms.Control)this.page_signing_review).Controls.Add(this.PB_back);
            ((System.Windows.Forms.Control)this.page_signing_review).Controls.Add(this.GB_filetosign);
            ((System.Windows.Forms.Control)this.page_signing_review).Controls.Add(this.GB_forms_to_omit);
            this.page_signing_review.FullPage = false;
            ((System.Windows.Forms.Control)this.page_signing_review).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)this.page_signing_review).Name = "page_signing_review";
            ((System.Windows.Forms.Control)this.page_signing_review).Size = new System.Drawing.Size(640, 445);
            this.page_signing_review.SubTitle = "Subtitle";
            ((System.Windows.Forms.Control)this.page_signing_review).TabIndex = 17;
            // 
            // PR_add
            // 
            this.PR_add.Image = ((System.Drawing.Image)(resources.GetObject("PR_add.Image")));
            this.PR_add.Location = new System.Drawing.Point(296, 246);
            this.PR_add.Name = "PR_add";
            this.PR_add.Size = new System.Drawing.Size(46, 46);
            this.PR_add.TabIndex = 3;
            this.PR_add.UseVisualStyleBackColor = true;
            this.PR_add.Click += new EventHandler(this.OnMoveToOmitClick);
            // 
            // PB_back
            // 
            this.PB_back.Image = ((System.Drawing.Image)(resources.GetObject("PB_back.Image")));
            this.PB_back.Location = new System.Drawing.Point(296, 171);
            this.PB_back.Name = "PB_back";
            this.PB_back.Size = new System.Drawing.Size(46, 46);
            this.PB_back.TabIndex = 2;
            this.PB_back.UseVisualStyleBackColor = true;
            this.PB_back.Click += new EventHandler(this.OnMoveToPrintClick);
            // 
            // GB_filetosign
            // 
            this.GB_filetosign.Controls.Add(this.DG_forms_to_preserve);
            this.GB_filetosign.ForeColor = SystemColors.ControlText;
            this.GB_filetosign.Location = new System.Drawing.Point(348, 12);
            this.GB_filetosign.Name = "GB_filetosign";
            this.GB_filetosign.Size = new System.Drawing.Size(280, 430);
            this.GB_filetosign.TabIndex = 1;
            this.GB_filetosign.TabStop = false;
            this.GB_filetosign.Text = "Files going to be printed";
            // 
            // DG_forms_to_preserve
            // 
            this.DG_forms_to_preserve.AllowUserToAddRows = false;
            KD_CellStyle.BackColor = Color.FromArgb(((Int32)(255)), ((Int32)(255)), ((Int32)(192)));
            this.DG_forms_to_preserve.AlternatingRowsDefaultCellStyle = KD_CellStyle;
            this.DG_forms_to_preserve.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DG_forms_to_preserve.Columns.AddRange(new DataGridViewColumn[]{
            this.CN_required_file_name,
            this.CN_required_file_desc,
            this.CN_eSchedule_code});
            this.DG_forms_to_preserve.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.DG_forms_to_preserve.Location = new System.Drawing.Point(5, 30);
            this.DG_forms_to_preserve.Name = "DG_forms_to_preserve";
            this.DG_forms_to_preserve.RowHeadersVisible = false;
            this.DG_forms_to_preserve.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.DG_forms_to_preserve.Size = new System.Drawing.Size(270, 394);
            this.DG_forms_to_preserve.TabIndex = 0;
            this.DG_forms_to_preserve.DoubleClick += new EventHandler(this.OnPrintGridDoubleClick);
            this.DG_forms_to_preserve.CellPainting += new DataGridViewCellPaintingEventHandler(this.OnGridCellPainting);
            // 
            // CN_required_file_name
            // 
            this.CN_required_file_name.HeaderText = "Form";
            this.CN_required_file_name.Name = "CN_required_file_name";
            this.CN_required_file_name.Width = 110;
            // 
            // CN_required_file_desc
            // 
            this.CN_required_file_desc.HeaderText = "Name";
            this.CN_required_file_desc.Name = "CN_required_file_desc";
            this.CN_required_file_desc.Width = 310;
            // 
            // CN_eSchedule_code
            // 
            this.CN_eSchedule_code.HeaderText = "Sort";
            this.CN_eSchedule_code.Name = "CN_eSchedule_code";
            this.CN_eSchedule_code.Visible = false;
            // 
            // GB_forms_to_omit
            // 
            this.GB_forms_to_omit.Controls.Add(this.DG_forms_to_print);
            this.GB_forms_to_omit.ForeColor = SystemColors.ControlText;
            this.GB_forms_to_omit.Location = new System.Drawing.Point(12, 12);
            this.GB_forms_to_omit.Name = "GB_forms_to_omit";
            this.GB_forms_to_omit.Size = new System.Drawing.Size(280, 430);
            this.GB_forms_to_omit.TabIndex = 0;
            this.GB_forms_to_omit.TabStop = false;
            this.GB_forms_to_omit.Text = "Files omitted from signature";
            // 
            // DG_forms_to_print
            // 
            this.DG_forms_to_print.AllowUserToAddRows = false;
            ID_CellStyle.BackColor = Color.FromArgb(((Int32)(255)), ((Int32)(255)), ((Int32)(192)));
            this.DG_forms_to_print.AlternatingRowsDefaultCellStyle = ID_CellStyle;
            this.DG_forms_to_print.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DG_forms_to_print.Columns.AddRange(new DataGridViewColumn[]{
            this.CN_file_not_sign,
            this.CN_file_not_sign_desc,
            this.CN_file_not_sign_code});
            this.DG_forms_to_print.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.DG_forms_to_print.Location = new System.Drawing.Point(5, 30);
            this.DG_forms_to_print.Name = "DG_forms_to_print";
            this.DG_forms_to_print.RowHeadersVisible = false;
            this.DG_forms_to_print.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.DG_forms_to_print.Size = new System.Drawing.Size(270, 394);
            this.DG_forms_to_print.TabIndex = 0;
            this.DG_forms_to_print.DoubleClick += new EventHandler(this.OnOmitGridDoubleClick);
            this.DG_forms_to_print.CellPainting += new DataGridViewCellPaintingEventHandler(this.OnGridCellPainting);
            // 
            // CN_file_not_sign
            // 
            this.CN_file_not_sign.HeaderText = "Form";
            this.CN_file_not_sign.Name = "Form";
            this.CN_file_not_sign.Width = 110;
            // 
            // CN_file_not_sign_desc
            // 
            this.CN_file_not_sign_desc.HeaderText = "Name";
            this.CN_file_not_sign_desc.Name = "CN_file_not_sign_desc";
            this.CN_file_not_sign_desc.Width = 310;
            // 
            // CN_file_not_sign_code
            // 
            this.CN_file_not_sign_code.HeaderText = "Sort";
            this.CN_file_not_sign_code.Name = "Sort";
            this.CN_file_not_sign_code.Visible = false;
            // 
            // page_datapreserve
            // 
            ((System.Windows.Forms.ScrollableControl)this.page_datapreserve).AutoScroll = true;
            ((System.Windows.Forms.Control)this.page_datapreserve).BackColor = System.Drawing.SystemColors.Control;
            this.page_datapreserve.CaptionTitle = "Caption";
            ((System.Windows.Forms.Control)this.page_datapreserve).Controls.Add(this.EB_preview);
            ((System.Windows.Forms.Control)this.page_datapreserve).Controls.Add(this.GB_bytaxyear);
            this.page_datapreserve.FullPage = false;
            ((System.Windows.Forms.Control)this.page_datapreserve).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)this.page_datapreserve).Name = "page_datapreserve";
            ((Crownwood.Magic.Controls.TabPage)this.page_datapreserve).Selected = false;
            ((System.Windows.Forms.Control)this.page_datapreserve).Size = new System.Drawing.Size(640, 445);
            this.page_datapreserve.SubTitle = "Subtitle";
            ((System.Windows.Forms.Control)this.page_datapreserve).TabIndex = 8;
            this.page_datapreserve.Leave += new EventHandler(OnReviewPageLeave);
            this.page_datapreserve.Enter += new EventHandler(OnReviewPageEnter);
            // 
            // EB_preview
            // 
            this.EB_preview.BackColor = SystemColors.Window;
            this.EB_preview.BorderStyle = BorderStyle.FixedSingle;
            this.EB_preview.BulletIndent = 3;
            this.EB_preview.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EB_preview.Location = new System.Drawing.Point(16, 8);
            this.EB_preview.Name = "EB_preview";
            this.EB_preview.ReadOnly = true;
            this.EB_preview.Size = new System.Drawing.Size(608, 328);
            this.EB_preview.TabIndex = 22;
            this.EB_preview.Text = "";
            // 
            // GB_bytaxyear
            // 
            this.GB_bytaxyear.BackColor = SystemColors.Control;
            this.GB_bytaxyear.Controls.Add(this.LB_taxpay);
            this.GB_bytaxyear.Controls.Add(this.checkbox_taxpay1);
            this.GB_bytaxyear.Controls.Add(this.LB_taxyear);
            this.GB_bytaxyear.Controls.Add(this.CB_taxyear1);
            this.GB_bytaxyear.Location = new System.Drawing.Point(16, 336);
            this.GB_bytaxyear.Name = "GB_bytaxyear";
            this.GB_bytaxyear.Size = new System.Drawing.Size(608, 104);
            this.GB_bytaxyear.TabIndex = 25;
            this.GB_bytaxyear.TabStop = false;
            // 
            // LB_taxpay
            // 
            this.LB_taxpay.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_taxpay.ForeColor = SystemColors.ControlText;
            this.LB_taxpay.Location = new System.Drawing.Point(32, 63);
            this.LB_taxpay.Name = "LB_taxpay";
            this.LB_taxpay.Size = new System.Drawing.Size(557, 24);
            this.LB_taxpay.TabIndex = 26;
            this.LB_taxpay.Text = "And were to print your official Form 1040 USA tax return for the calendar year.";
            // 
            // checkbox_taxpay1
            // 
            this.checkbox_taxpay1.Checked = true;
            this.checkbox_taxpay1.CheckState = CheckState.Checked;
            this.checkbox_taxpay1.Location = new System.Drawing.Point(10, 60);
            this.checkbox_taxpay1.Name = "checkbox_taxpay1";
            this.checkbox_taxpay1.Size = new System.Drawing.Size(16, 24);
            this.checkbox_taxpay1.TabIndex = 25;
            this.checkbox_taxpay1.CheckedChanged += new EventHandler(this.OnMarketingCheckedChanged);
            // 
            // LB_taxyear
            // 
            this.LB_taxyear.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_taxyear.ForeColor = SystemColors.ControlText;
            this.LB_taxyear.Location = new System.Drawing.Point(32, 27);
            this.LB_taxyear.Name = "LB_taxyear";
            this.LB_taxyear.Size = new System.Drawing.Size(557, 24);
            this.LB_taxyear.TabIndex = 21;
            this.LB_taxyear.Text = "And were to prepare your return on form 1040 in the calendar year.";
            // 
            // CB_taxyear1
            // 
            this.CB_taxyear1.Checked = true;
            this.CB_taxyear1.CheckState = CheckState.Checked;
            this.CB_taxyear1.Location = new System.Drawing.Point(10, 24);
            this.CB_taxyear1.Name = "CB_taxyear1";
            this.CB_taxyear1.Size = new System.Drawing.Size(16, 24);
            this.CB_taxyear1.TabIndex = 20;
            // 
            // page_privacy
            // 
            ((System.Windows.Forms.ScrollableControl)this.page_privacy).AutoScroll = true;
            ((System.Windows.Forms.Control)this.page_privacy).BackColor = System.Drawing.SystemColors.Control;
            this.page_privacy.CaptionTitle = "Caption";
            ((System.Windows.Forms.Control)this.page_privacy).Controls.Add(this.GB_accept_confidentiality);
            ((System.Windows.Forms.Control)this.page_privacy).Controls.Add(this.privacy_docform);
            this.page_privacy.FullPage = false;
            ((System.Windows.Forms.Control)this.page_privacy).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)this.page_privacy).Name = "page_privacy";
            ((Crownwood.Magic.Controls.TabPage)this.page_privacy).Selected = false;
            ((System.Windows.Forms.Control)this.page_privacy).Size = new System.Drawing.Size(640, 445);
            this.page_privacy.SubTitle = "Subtitle";
            ((System.Windows.Forms.Control)this.page_privacy).TabIndex = 12;
            this.page_privacy.Leave += new EventHandler(OnPrivacyPageLeave);
            this.page_privacy.Enter += new EventHandler(this.OnPrivacyPageEnter);
            // 
            // GB_accept_confidentiality
            // 
            this.GB_accept_confidentiality.Controls.Add(this.LB_privacy_notice_header);
            this.GB_accept_confidentiality.Controls.Add(this.RB_confidentiality_accept);
            this.GB_accept_confidentiality.Controls.Add(this.LB_privacy_notice);
            this.GB_accept_confidentiality.Controls.Add(this.RB_confidentiality_decline);
            this.GB_accept_confidentiality.Location = new System.Drawing.Point(10, 3);
            this.GB_accept_confidentiality.Name = "GB_accept_confidentiality";
            this.GB_accept_confidentiality.Size = new System.Drawing.Size(614, 100);
            this.GB_accept_confidentiality.TabIndex = 12;
            this.GB_accept_confidentiality.TabStop = false;
            // 
            // LB_privacy_notice_header
            // 
            this.LB_privacy_notice_header.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_privacy_notice_header.ForeColor = SystemColors.ControlText;
            this.LB_privacy_notice_header.Location = new System.Drawing.Point(6, 63);
            this.LB_privacy_notice_header.Name = "LB_privacy_notice_header";
            this.LB_privacy_notice_header.Size = new System.Drawing.Size(442, 24);
            this.LB_privacy_notice_header.TabIndex = 8;
            this.LB_privacy_notice_header.Text = "Accept agreement (Use displays at bottom)";
            // 
            // RB_confidentiality_accept
            // 
            this.RB_confidentiality_accept.BackColor = Color.FromArgb(((Int32)(255)), ((Int32)(255)), ((Int32)(128)));
            this.RB_confidentiality_accept.Checked = true;
            this.RB_confidentiality_accept.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB_confidentiality_accept.ForeColor = SystemColors.ControlText;
            this.RB_confidentiality_accept.Location = new System.Drawing.Point(550, 63);
            this.RB_confidentiality_accept.Name = "RB_confidentiality_accept";
            this.RB_confidentiality_accept.Size = new System.Drawing.Size(58, 24);
            this.RB_confidentiality_accept.TabIndex = 10;
            this.RB_confidentiality_accept.TabStop = true;
            this.RB_confidentiality_accept.Text = "OK";
            this.RB_confidentiality_accept.UseVisualStyleBackColor = false;
            // 
            // LB_privacy_notice
            // 
            this.LB_privacy_notice.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_privacy_notice.ForeColor = SystemColors.ControlText;
            this.LB_privacy_notice.Location = new System.Drawing.Point(6, 23);
            this.LB_privacy_notice.Name = "LB_privacy_notice";
            this.LB_privacy_notice.Size = new System.Drawing.Size(594, 40);
            this.LB_privacy_notice.TabIndex = 11;
            this.LB_privacy_notice.Text = "I accept the information use terms, including confidentiality and security protoco" +
                "ls.";
            // 
            // RB_confidentiality_decline
            // 
            this.RB_confidentiality_decline.BackColor = Color.FromArgb(((Int32)(255)), ((Int32)(255)), ((Int32)(128)));
            this.RB_confidentiality_decline.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB_confidentiality_decline.ForeColor = SystemColors.ControlText;
            this.RB_confidentiality_decline.Location = new System.Drawing.Point(486, 63);
            this.RB_confidentiality_decline.Name = "RB_confidentiality_decline";
            this.RB_confidentiality_decline.Size = new System.Drawing.Size(58, 24);
            this.RB_confidentiality_decline.TabIndex = 9;
            this.RB_confidentiality_decline.Text = "No";
            this.RB_confidentiality_decline.UseVisualStyleBackColor = false;
            // 
            // privacy* docform
            // 
            this.privacy_docform.BackColor = SystemColors.Window;
            this.privacy_docform.BorderStyle = BorderStyle.FixedSingle;
            this.privacy_docform.Location = new System.Drawing.Point(10, 109);
            this.privacy_docform.Name = "privacy* docform";
            this.privacy_docform.Size = new System.Drawing.Size(616, 323);
            this.privacy_docform.TabIndex = 0;
            this.privacy_docform.Text = "This need not be donated but must be publically seen inside of a successful dona" +
                "tion.";
            // 
            // page_ready
            // 
            ((System.Windows.Forms.ScrollableControl)this.page_ready).AutoScroll = true;
            ((System.Windows.Forms.Control)this.page_ready).BackColor = System.Drawing.SystemColors.Control;
            this.page_ready.CaptionTitle = "Caption";
            ((System.Windows.Forms.Control)this.page_ready).Controls.Add(this.GB_finish);
            this.page_ready.FullPage = false;
            ((System.Windows.Forms.Control)this.page_ready).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)this.page_ready).Name = "page_ready";
            ((Crownwood.Magic.Controls.TabPage)this.page_ready).Selected = false;
            ((System.Windows.Forms.Control)this.page_ready).Size = new System.Drawing.Size(640, 445);
            this.page_ready.SubTitle = "Subtitle";
            ((System.Windows.Forms.Control)this.page_ready).TabIndex = 11;
            this.page_ready.Leave += new EventHandler(OnReadyPageLeave);
            this.page_ready.Enter += new EventHandler(this.OnReadyPageEnter);
            // 
            // GB_finish
            // 
            this.GB_finish.BackColor = SystemColors.Control;
            this.GB_finish.Controls.Add(this.LL_support);
            this.GB_finish.Controls.Add(this.LB_warning);
            this.GB_finish.Controls.Add(this.LB_help_print_casuefee);
            this.GB_finish.Controls.Add(this.LB_what_postprint);
            this.GB_finish.Controls.Add(this.LB_help_print_price);
            this.GB_finish.Controls.Add(this.LB_help_print_standard);
            this.GB_finish.Controls.Add(this.LB_help_print_enterprise);
            this.GB_finish.Controls.Add(this.LB_quality_of_help);
            this.GB_finish.Controls.Add(this.LB_cancel);
            this.GB_finish.Controls.Add(this.LB_demo_toolong);
            this.GB_finish.Controls.Add(this.LB_checkup);
            this.GB_finish.Controls.Add(this.LL_back_to_purchase_page);
            this.GB_finish.Controls.Add(this.LB_proceed_nexttime);
            this.GB_finish.Location = new System.Drawing.Point(24, 0);
            this.GB_finish.Name = "GB_finish";
            this.GB_finish.Size = new System.Drawing.Size(592, 440);
            this.GB_finish.TabIndex = 19;
            this.GB_finish.TabStop = false;
            // 
            // LL_support
            // 
            this.LL_support.AutoSize = true;
            this.LL_support.Location = new System.Drawing.Point(19, 421);
            this.LL_support.Name = "LL_support";
            this.LL_support.Size = new System.Drawing.Size(258, 15);
            this.LL_support.TabIndex = 20;
            this.LL_support.TabStop = true;
            this.LL_support.Text = "Click here for installation assistance and product support.";
            this.LL_support.LinkClicked += new LinkLabelLinkClickedEventHandler(this.OnSupportLinkClicked);
            // 
            // LB_warning
            // 
            this.LB_warning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_warning.ForeColor = Color.Firebrick;
            this.LB_warning.Location = new System.Drawing.Point(16, 370);
            this.LB_warning.Name = "LB_warning";
            this.LB_warning.Size = new System.Drawing.Size(570, 52);
            this.LB_warning.TabIndex = 19;
            this.LB_warning.Text = "If this program did not solve or answer your question, you may be entitled to ind" +
                "ependent professional assistance.";
            this.LB_warning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LB_help_print_casuefee
            // 
            this.LB_help_print_casuefee.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_help_print_casuefee.ForeColor = SystemColors.ControlText;
            this.LB_help_print_casuefee.Location = new System.Drawing.Point(72, 304);
            this.LB_help_print_casuefee.Name = "LB_help_print_casuefee";
            this.LB_help_print_casuefee.Size = new System.Drawing.Size(168, 24);
            this.LB_help_print_casuefee.TabIndex = 15;
            this.LB_help_print_casuefee.Text = "Help print is Casual -";
            // 
            // LB_what_postprint
            // 
            this.LB_what_postprint.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_what_postprint.ForeColor = SystemColors.ControlText;
            this.LB_what_postprint.Location = new System.Drawing.Point(16, 64);
            this.LB_what_postprint.Name = "LB_what_postprint";
            this.LB_what_postprint.Size = new System.Drawing.Size(520, 96);
            this.LB_what_postprint.TabIndex = 8;
            this.LB_what_postprint.Text = resources.GetString("LB_what_postprint.Text");
            // 
            // LB_help_print_price
            // 
            this.LB_help_print_price.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_help_print_price.ForeColor = SystemColors.ControlText;
            this.LB_help_print_price.Location = new System.Drawing.Point(72, 352);
            this.LB_help_print_price.Name = "LB_help_print_price";
            this.LB_help_print_price.Size = new System.Drawing.Size(168, 24);
            this.LB_help_print_price.TabIndex = 17;
            this.LB_help_print_price.Text = "Help print is $10 -";
            // 
            // LB_help_print_standard
            // 
            this.LB_help_print_standard.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_help_print_standard.ForeColor = SystemColors.ControlText;
            this.LB_help_print_standard.Location = new System.Drawing.Point(72, 328);
            this.LB_help_print_standard.Name = "LB_help_print_standard";
            this.LB_help_print_standard.Size = new System.Drawing.Size(168, 24);
            this.LB_help_print_standard.TabIndex = 16;
            this.LB_help_print_standard.Text = "Help print is Easy -";
            // 
            // LB_help_print_enterprise
            // 
            this.LB_help_print_enterprise.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_help_print_enterprise.ForeColor = SystemColors.ControlText;
            this.LB_help_print_enterprise.Location = new System.Drawing.Point(72, 280);
            this.LB_help_print_enterprise.Name = "LB_help_print_enterprise";
            this.LB_help_print_enterprise.Size = new System.Drawing.Size(168, 24);
            this.LB_help_print_enterprise.TabIndex = 14;
            this.LB_help_print_enterprise.Text = "Help print is Cost + -";
            // 
            // LB_quality_of_help
            // 
            this.LB_quality_of_help.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_quality_of_help.ForeColor = SystemColors.ControlText;
            this.LB_quality_of_help.Location = new System.Drawing.Point(16, 256);
            this.LB_quality_of_help.Name = "LB_quality_of_help";
            this.LB_quality_of_help.Size = new System.Drawing.Size(456, 24);
            this.LB_quality_of_help.TabIndex = 13;
            this.LB_quality_of_help.Text = "First, how would you rate the quality of help?";
            // 
            // LB_cancel
            // 
            this.LB_cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_cancel.ForeColor = SystemColors.ControlText;
            this.LB_cancel.Location = new System.Drawing.Point(16, 216);
            this.LB_cancel.Name = "LB_cancel";
            this.LB_cancel.Size = new System.Drawing.Size(456, 48);
            this.LB_cancel.TabIndex = 12;
            this.LB_cancel.Text = "To revise answers, return to the first screen by using the \"cancel\" button below.";
            // 
            // LB_demo_toolong
            // 
            this.LB_demo_toolong.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_demo_toolong.ForeColor = SystemColors.ControlText;
            this.LB_demo_toolong.Location = new System.Drawing.Point(240, 176);
            this.LB_demo_toolong.Name = "LB_demo_toolong";
            this.LB_demo_toolong.Size = new System.Drawing.Size(346, 40);
            this.LB_demo_toolong.TabIndex = 11;
            this.LB_demo_toolong.Text = "for the demo time period to pass.";
            // 
            // LB_checkup
            // 
            this.LB_checkup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_checkup.ForeColor = SystemColors.ControlText;
            this.LB_checkup.Location = new System.Drawing.Point(16, 8);
            this.LB_checkup.Name = "LB_checkup";
            this.LB_checkup.Size = new System.Drawing.Size(552, 48);
            this.LB_checkup.TabIndex = 7;
            this.LB_checkup.Text = ("Before you print your return, please double check that everything was entered corr" +
                "ectly above and then return to this page below");
            // 
            // LL_back_to_purchase_page
            // 
            this.LL_back_to_purchase_page.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LL_back_to_purchase_page.Location = new System.Drawing.Point(104, 176);
            this.LL_back_to_purchase_page.Name = "LL_back_to_purchase_page";
            this.LL_back_to_purchase_page.Size = new System.Drawing.Size(173, 23);
            this.LL_back_to_purchase_page.TabIndex = 10;
            this.LL_back_to_purchase_page.TabStop = true;
            this.LL_back_to_purchase_page.Text = "Click here to wait";
            this.LL_back_to_purchase_page.LinkClicked += new LinkLabelLinkClickedEventHandler(OnWaitLinkClicked);
            // 
            // LB_proceed_nexttime
            // 
            this.LB_proceed_nexttime.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_proceed_nexttime.ForeColor = SystemColors.ControlText;
            this.LB_proceed_nexttime.Location = new System.Drawing.Point(16, 176);
            this.LB_proceed_nexttime.Name = "LB_proceed_nexttime";
            this.LB_proceed_nexttime.Size = new System.Drawing.Size(96, 24);
            this.LB_proceed_nexttime.TabIndex = 9;
            this.LB_proceed_nexttime.Text = "In order";
            // 
            // page_end
            // 
            ((System.Windows.Forms.ScrollableControl)this.page_end).AutoScroll = true;
            ((System.Windows.Forms.Control)this.page_end).BackColor = System.Drawing.SystemColors.Control;
            this.page_end.CaptionTitle = "Caption";
            ((System.Windows.Forms.Control)this.page_end).Controls.Add(this.GB_feedback_here);
            this.page_end.FullPage = false;
            ((System.Windows.Forms.Control)this.page_end).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)this.page_end).Name = "page_end";
            ((Crownwood.Magic.Controls.TabPage)this.page_end).Selected = false;
            ((System.Windows.Forms.Control)this.page_end).Size = new System.Drawing.Size(640, 445);
            this.page_end.SubTitle = "Thank you.";
            ((System.Windows.Forms.Control)this.page_end).TabIndex = 18;
            this.page_end.Enter += new EventHandler(this.OnEndPageEnter);
            // 
            // GB_feedback_here
            // 
            this.GB_feedback_here.Controls.Add(this.LB_pressfinish);
            this.GB_feedback_here.ForeColor = Color.Blue;
            this.GB_feedback_here.Location = new System.Drawing.Point(25, 89);
            this.GB_feedback_here.Name = "GB_feedback_here";
            this.GB_feedback_here.Size = new System.Drawing.Size(570, 175);
            this.GB_feedback_here.TabIndex = 0;
            this.GB_feedback_here.TabStop = false;
            // 
            // LB_pressfinish
            // 
            this.LB_pressfinish.AutoSize = true;
            this.LB_pressfinish.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_pressfinish.ForeColor = SystemColors.ControlText;
            this.LB_pressfinish.Location = new System.Drawing.Point(137, 75);
            this.LB_pressfinish.Name = "LB_pressfinish";
            this.LB_pressfinish.Size = new System.Drawing.Size(250, 16);
            this.LB_pressfinish.TabIndex = 0;
            this.LB_pressfinish.Text = "When you press the finish button you\'ll see the ";
            // 
            // printDocument
            // 
            this.printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.OnPrintPage);
            this.printDocument.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.OnBeginPrint);
            // 
            // ImageList_Nav
            // 
            this.ImageList_Nav.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageList_Nav.ImageStream")));
            this.ImageList_Nav.TransparentColor = Color.Transparent;
            this.ImageList_Nav.Images.SetKeyName(0, "");
            this.ImageList_Nav.Images.SetKeyName(1, "");
            this.ImageList_Nav.Images.SetKeyName(2, "");
            // 
            // CN_desc
            // 
            this.CN_desc.HeaderText = "Form";
            this.CN_desc.Name = "CN_desc";
            this.CN_desc.Width = 110;
            // 
            // CN_title
            // 
            this.CN_title.HeaderText = "Name";
            this.CN_title.Name = "CN_title";
            this.CN_title.Width = 310;
            // 
            // CN_code
            // 
            this.CN_code.HeaderText = "Sort";
            this.CN_code.Name = "CN_code";
            this.CN_code.Visible = false;
            // 
            // CN_desc2
            // 
            this.CN_desc2.HeaderText = "Form";
            this.CN_desc2.Name = "CN_desc2";
            this.CN_desc2.Width = 110;
            // 
            // CN_title2
            // 
            this.CN_title2.HeaderText = "Name";
            this.CN_title2.Name = "CN_title2";
            this.CN_title2.Width = 310;
            // 
            // CN_code2
            // 
            this.CN_code2.HeaderText = "Sort";
            this.CN_code2.Name = "CN_code2";
            this.CN_code2.Visible = false;
            // 
            // MainForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(640, 574);
            this.Controls.Add(this.wizard);
            this.Name = "MainForm";
            this.Text = "Tax Form Preparer";
            this.Load += new EventHandler(OnFormLoad);
            this.Closing += new CancelEventHandler(OnFormClosing);
            this.page_answers.ResumeLayout(false);
            this.GB_data_printer_settings.ResumeLayout(false);
            this.GB_data_printer_settings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.PB_data_delivery_OK).EndInit();
            this.page_purchaseprinting.ResumeLayout(false);
            this.GB_should_i_sign_it_this_time.ResumeLayout(false);
            this.GB_should_i_sign_it_this_time.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.PB_checkmark).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.PB_nocheck).EndInit();
            this.GB_printer_destination.ResumeLayout(false);
            this.GB_printer_destination.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.PB_pdf).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.PB_print).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.PB_fileok).EndInit();
            this.page_howto.ResumeLayout(false);
            this.page_forms.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.PB_list).EndInit();
            this.page_answers_conventions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.PB_family).EndInit();
            this.page_answers_results.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.PB_IRSlogo).EndInit();
            this.page_signing_review.ResumeLayout(false);
            this.GB_filetosign.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.DG_forms_to_preserve).EndInit();
            this.GB_forms_to_omit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.DG_forms_to_print).EndInit();
            this.page_datapreserve.ResumeLayout(false);
            this.GB_bytaxyear.ResumeLayout(false);
            this.page_privacy.ResumeLayout(false);
            this.GB_accept_confidentiality.ResumeLayout(false);
            this.page_ready.ResumeLayout(false);
            this.GB_finish.ResumeLayout(false);
            this.GB_finish.PerformLayout();
            this.page_end.ResumeLayout(false);
            this.GB_feedback_here.ResumeLayout(false);
            this.GB_feedback_here.PerformLayout();
            this.ResumeLayout(false);
        }
        /// <summary>
        /// S is called on every entry to the registration page, and then Next is disabled. The user
        /// cannot go forward until the registration control raises J, which OnRegistrationChanged
        /// answers.
        /// </summary>
        private void OnRegistrationPageEnter(object sender, EventArgs e)
        {
            registration.S();
            wizard.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
        }
        /// <summary>
        /// Acts only in a trial: choosing any destination other than RB_log_pdfactivity shows a
        /// notice and checks that option again. The two branches differ only in message wording,
        /// and the English setting gets the free-trial text. Outside a trial, destination changes
        /// are not checked here.
        /// </summary>
        private void OnPreviewOptionCheckedChanged(object sender, EventArgs e)
        {
            if (is_trial)
            {
                if (!RB_log_pdfactivity.Checked)
                {
                    if (SS.F == GS.English)
                    {
                        System.Windows.Forms.MessageBox.Show(this, "Printing is not available in the free trial.", "Limitation", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        var fyi = System.Windows.Forms.MessageBox.Show(this, "Printing is not available in the trial.", "Limitation", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    // Checking the option again raises CheckedChanged once more.
                    // RB_log_pdfactivity.Checked is then true, so that nested call returns without
                    // another message.
                    RB_log_pdfactivity.Checked = true;
                }
            }
        }
        /// <summary>
        /// Only two cases change captions. With the English setting and QN.FB set,
        /// LB_print_approved is replaced. With the French setting, most labels, subtitles and the
        /// wizard button texts are replaced. Any other language keeps the text from
        /// InitializeComponent.
        /// </summary>
        private void OnFormLoad(object sender, EventArgs e)
        {
            if (SS.F == GS.English)
            {
                if (QN.FB)
                {
                    LB_print_approved.Text = "Please wait for your export of the taxpayer and interviewer signatures, as well as review of processed data delivery results.";
                }
            }
            if (SS.F == GS.French)
            {
                LB_auto_the_signature_library_calls.Text = "(If you have never queued a printing format which is since been transferred to " +
                     "the return file, the signature you had been using is part of the output file.)";
                LB_underwritersapproved_input_label.Text = "(Disable this function by choosing smaller PDF file size until after the signature is prepared" +
                    " by QPLEX (in PDF-Edit format only). In yearly format, your other items must take precedence " +
                    "over customized placement settings registered previously. \r\n\r\n   Your PDF settings are completed" +
                    ", so that you can continue with print action of fully rendered document version.";
                this.LB_data_delivered_no_errors.Text = "This demo program features all capabilities but does not print except to " +
                    "PDF files. No return data is delivered to any destination. If you obtain this p" +
                    "roduct on CD from the company resellers, you may have a licence key included wh" +
                    "ich is configured for the organization that sold it to you. This program must " +
                    "be a legal download to print to paper. This printer distribution is for output" +
                    " only; no inbound documentation will be printed due to file size. \r\n\r\n";
                LB_print_approved.Text = "Please wait for your tax preparer to obtain the signature number for your taxpayer signat" +
                    "ure, tax preparer signature,and recipient signature.";
                // LB_print_approved is assigned just above without a condition and then replaced
                // here when QN.FB is set, so the QN.FB text wins; the two assignments must keep
                // this order.
                if (QN.FB)
                {
                    LB_print_approved.Text = "Printing requires a determined tax year to print. Preview is able to continue to pri" +
                        "nt sample output in the prefix of your legal software configuration.";
                }
                LB_taxyear.Text = "For winter 2018, come prepared with your current company efile back-end service setup" +
                    "; like the hard-copy book.  Obtain a signature preparer number and taxpayer tick" +
                    "et from the efile service.";
                this.page_answers.SubTitle = "Note: The underlying data have not been validated for accuracy, so please proof r" +
                    "ead all produced work. \r\n";
                this.LB_signoffhelp.Text = "The forms listed below still need a signature before the return can be filed.  " +
                    "Review the list before printing.";
                page_purchaseprinting.SubTitle = "Select a delivery option at the appropriate time. ";
                GB_printer_destination.Text = "Print Control";
                GB_should_i_sign_it_this_time.Text = "Potential OCR signature affixion required?";
                LB_additionalhelp_yes.Text = "The OCR code is a 32-bit digital signature.  You must print out form 8878-B or Form 8878" +
                    ".  The signature number (preparer number) must be provided on line eight (8) of" +
                    " the respective forms.";
                RB_not_really_helpful.Text = "I need more help";
                LB_additionalhelp_no.Text = "Do not let OCR forensic watermarks be affixed to your return.";
                RB_I_needhelp.Text = "No thanks, fine.";
                LB_pdffree_note.Text = "Use free support excluded from any tax document warranty. This is printing per your " +
                    "organization\'s alternative paper print initiative.";
                LB_windows_note.Text = "Just give me the default Windows Printer. My dad sets up printing for Windows and fea" +
                    "tures a PDF printout as a selection.";
                LB_print_mediasetting_savings.Text = "Visually structured PDFs are allowed to be suitable for reprints and paper computer f" +
                    "ile storage requirements. The completed document must be furnished to an accou" +
                    "ntant, enrolled agent, or CPA as part of the service provided. A Tax ID number " +
                    "may be required by some agencies. Most states require a copy.";
                RB_printthis.Text = "Not available in this demo";
                RB_sysprint.Text = "Print it";
                RB_log_pdfactivity.Text = "No thank you";
                LB_fams_signer.Text = "Verify signing information before proceeding.";
                page_answers_conventions.SubTitle = "This conventions sheet is important.  Which items are signed and which items are s" +
                    "till missing?";
                page_answers_results.SubTitle = "Guidance trail";
                LB_forms_questioned_ui_data.Text = "Do not file this return unless you are satisfied that all items were included and pre" +
                    "sent.  Please have a questions, or call your tax advisor for guidance.";
                page_privacy.SubTitle = "This information was used to generate the packages.";
                this.page_forms.SubTitle = "Printing and personalization accuracy is not guaranteed.";
                this.page_datapreserve.SubTitle = "Review";
                page_ready.SubTitle = "Press \'finish\' when done.";
                // The six EN strings replace the captions of labels inside GB_finish on
                // page_ready.
                LB_quality_of_help.Text = EN.J;
                LB_cancel.Text = EN.K;
                LB_demo_toolong.Text = EN.L;
                this.LB_proceed_nexttime.Text = EN.M;
                this.LB_what_postprint.Text = EN.N;
                this.LB_checkup.Text = EN.O;
                LB_warning.Text = "Please continue to document telephone visitors and walk-in customers. Your small bu" +
                    "siness is subject to regulatory review and tax exam.";
                LL_support.Text = "Click here for help.";
                Text = "Tax Form Preparer";
                wizard.Title = "Tax Form Preparer";
                wizard.NextButton.Text = "Next >";
                wizard.CancelButton.Text = "Cancel";
                wizard.BackButton.Text = "< Back";
                wizard.FinishButton.Text = "Finish";
                LB_taxpay.Text = "I would like to receive yearly FedTax prints delivered to my inbox.";
                LB_privacy_notice_header.Text = "Accept agreement (Inline notice to view agreement)";
                RB_confidentiality_decline.Text = "No";
                RB_confidentiality_accept.Text = "Yes";
                LB_privacy_notice.Text = "Use of this product is limited to US Preparers and taxpayers with membership in SSA-" +
                    "1040 Taxnetwork.  Download the full text at www.Tax1040.com/fedtax.contributor.htm.";
                page_howto.SubTitle = "Provide some information to the program and export the files for completed return.";
                LB_details.Text = "This form helper handles the most common situations arising for Form 1040. Please dis" +
                    "continue if your answers are different. ";
                LL_opensuccess_point.Text = "Click here to see an example of data delivery success.";
            }
        }
        /// <summary>
        /// Adds each source line to the list box as one or more items, breaking at the first space
        /// found at or after column 80 so that words are not cut. Continuation items get a
        /// three-space indent and keep the space where the break happened. A one-space item follows
        /// each source line as a separator. Example: a 100-character line whose first space from
        /// column 80 on is at index 85 gives its first 85 characters, then "   " plus the remaining
        /// 15.
        /// </summary>
        private void FillWrappedList(ListBox list, StringCollection lines)
        {
            int field_char_width = 80;
            list.Items.Clear();
            foreach (string each_item in lines)
            {
                string field = each_item;
                bool indent = false;
                while (field.Length > field_char_width)
                {
                    // When there is no space at or after column 80, the rest of the line becomes a
                    // single item below, however long it is.
                    if (field.IndexOf(" ", field_char_width) == -1)
                    {
                        break;
                    }
                    // Whitespace formatting.
                    string lhs = field.Substring(0, field.IndexOf(" ", field_char_width));
                    // The remainder begins with the break space. Each pass removes at least 80
                    // characters, so the loop always ends.
                    field = field.Substring(field.IndexOf(" ", field_char_width));
                    int item_index = list.Items.Add((indent ? "   " : "") + lhs);
                    indent = true;
                }
                list.Items.Add((indent ? "   " : "") + field);
                // Separator item between source lines; the returned index is not used.
                int item_index_last_quote = list.Items.Add(" ");
            }
        }
        /// <summary>
        /// Renders EB_preview's text onto a printed page through the rich text control itself. It
        /// converts the margin and page bounds from hundredths of an inch to twips, fills a
        /// FormatRange with the page's device context and the full character range, and sends it
        /// with SendMessage. Text that does not fit is not carried to a later page. OnPrintPage
        /// calls this once per printed document and ignores the returned value.
        /// </summary>
        public int YE(System.Drawing.Printing.PrintPageEventArgs args)
        {
            /* 
            * Printing code from Microsoft that works on richtextboxes.
            * See http://support.microsoft.com/kb/307278
            */
            PrintRect FormatRange_rectg;
            {
                // The text rectangle is the margin bounds inset by 200 twips at the top and 150 at
                // the left. With the zero margins set in the constructor, a Letter page of 850 by
                // 1100 hundredths gives Top 200, Left 150, Right 12240 and Bottom 15840.
                FormatRange_rectg.Top = (int)(args.MarginBounds.Top * inches_to_hcm) + 200;
                FormatRange_rectg.Bottom = (int)(args.MarginBounds.Bottom * inches_to_hcm);
                FormatRange_rectg.Left = (int)(args.MarginBounds.Left * inches_to_hcm) + 150;
                FormatRange_rectg.Right = (int)(args.MarginBounds.Right * inches_to_hcm);
            }
            PrintRect PrintRectangle;
            {
                // The whole physical page, converted the same way without insets. For the same
                // Letter page it is 0, 0, 12240, 15840.
                PrintRectangle.Top = (int)(args.PageBounds.Top * inches_to_hcm);
                PrintRectangle.Bottom = (int)(args.PageBounds.Bottom * inches_to_hcm);
                PrintRectangle.Left = (int)(args.PageBounds.Left * inches_to_hcm);
                PrintRectangle.Right = (int)(args.PageBounds.Right * inches_to_hcm);
            }
            // While the HDC is held, the Graphics object must not be drawn on. ReleaseHdc
            // therefore comes right after the message, and the fallback drawing below runs only
            // after release.
            IntPtr hda = args.Graphics.GetHdc();
            FormatRange FormatRange_struct;
            // Min 0 and Max at the text length ask for the whole text. Whatever does not fit
            // inside the rectangle is dropped.
            FormatRange_struct.Chars.Max = EB_preview.Text.Length;
            FormatRange_struct.Chars.Min = 0;
            FormatRange_struct.Hdc = hda;
            FormatRange_struct.HdcTarget = hda;
            FormatRange_struct.Rect = FormatRange_rectg;
            FormatRange_struct.Page = PrintRectangle;
            /* Print the richtextbox content to fit on one page. */
            IntPtr NoCharsCopied = System.IntPtr.Zero;
            {
                IntPtr zero = System.IntPtr.Zero;
                // A non-zero wParam asks the control to render the range and not just measure it.
                zero = new System.IntPtr(1);
                IntPtr struct_ptr = System.IntPtr.Zero;
                // The block is copied to unmanaged memory because the message takes a pointer.
                // SendMessage returns only after the control has handled the message, so the block
                // can be freed immediately afterwards.
                struct_ptr = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(System.Runtime.InteropServices.Marshal.SizeOf(FormatRange_struct));
                System.Runtime.InteropServices.Marshal.StructureToPtr(FormatRange_struct, struct_ptr, false);
                NoCharsCopied = SendMessage(EB_preview.Handle, msglendisp_message, zero, struct_ptr);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(struct_ptr);
            }
            args.Graphics.ReleaseHdc(hda);
            // Where the rich text box leaves EM_FORMATRANGE unrendered (Mono only traces it), nothing
            // was copied: its text is drawn into the same margins (in points, as Mono places text).
            if (NoCharsCopied == System.IntPtr.Zero && EB_preview.Text.Length != 0)
            {
                // The fallback switches the page unit to points, and the factor 0.72 turns
                // hundredths of an inch into points (72 per inch). With zero margins on a Letter
                // page, the text box starts at 7.2 by 10.08 points and is 604.8 points wide, the
                // same 10 and 14 hundredth insets as above.
                args.Graphics.PageUnit = System.Drawing.GraphicsUnit.Point;
                args.Graphics.DrawString(EB_preview.Text, EB_preview.Font, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((args.MarginBounds.Left + 10) * 0.72f, (args.MarginBounds.Top + 14) * 0.72f, (args.MarginBounds.Width - 10) * 0.72f, (args.MarginBounds.Height - 14) * 0.72f));
            }
            // The message result as an int. A zero result is what sent the text through the
            // fallback drawing above.
            return NoCharsCopied.ToInt32();
        }
        /// <summary>
        /// Re-enables the marketing check box that OnFormsPageEnter may have disabled, so leaving
        /// page_answers restores it before the forms page is entered again.
        /// </summary>
        private void OnInfoPageLeave(object sender, System.EventArgs e)
        {
            checkbox_taxpay1.Enabled = true;
        }
        /// <summary>
        /// Shows unsigned_forms, wrapped, in LB_signoff_list. At the first entry that is neither
        /// the taxpayer nor the spouse signature text from TR.H, checkbox_taxpay1 is unchecked and
        /// disabled and the method returns. Unchecking raises OnMarketingCheckedChanged, which tags
        /// page_privacy "Next OK", so the privacy page is skipped from then on. An empty list
        /// changes nothing.
        /// </summary>
        private void OnFormsPageEnter(object sender, System.EventArgs e)
        {
            if (unsigned_forms.Count != 0)
            {
                FillWrappedList(LB_signoff_list, unsigned_forms);
                for (int i = 0; i < unsigned_forms.Count; i++)
                {
                    if (!unsigned_forms[i].Equals(TR.H(RR.TaxpayerSignature)))
                    {
                        if (!unsigned_forms[i].Equals(TR.H(RR.SpouseSignature)))
                        {
                            checkbox_taxpay1.Checked = false;
                            checkbox_taxpay1.Enabled = false;
                            return;
                        }
                    }
                }
            }
        }
        private void OnFormsPageLeave(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Returns footer text for a page. pages is the group number 1 to 5 chosen in OnPrintPage.
        /// The add-on count C is 4 for names containing "Lines", "Page O" or "Sort Order".
        /// Otherwise it is the number of print_forms entries containing form_name without its last
        /// six characters. Example: for a hypothetical "ScheduleA-1.pdf" the prefix is "ScheduleA",
        /// and each entry containing it counts. form_name needs at least six characters, or
        /// Substring throws inside OnPrintPage's try.
        /// </summary>
        private string BuildPageSummary(int pages, string form_name)
        {
            int C = 0;
            if (form_name.IndexOf("Lines") != -1 || (form_name.IndexOf("Page O") != -1 || form_name.IndexOf("Sort Order") != -1))
            {
                C = 4;
            }
            else
            {
                foreach (string each_item in print_forms)
                {
                    if (each_item.IndexOf(form_name.Substring(0, form_name.Length - 6)) != -1)
                    {
                        C++;
                    }
                }
            }
            // The English setting gets the first format, and every other language setting gets the
            // second.
            if (SS.F == GS.English)
            {
                return string.Format("     Print Summar     Pages {0}      Total add-ons {1}", pages, C);
            }
            return string.Format("Print Summary - Pages {0}   Total relevant cited attachments {1}", pages, C);
        }
        /// <summary>
        /// Nothing is prepared here. PrintReturn sets at_document_start before printing and resets
        /// print_index and print_sheet afterwards. The PDF branch depends on that, because it never
        /// raises BeginPrint.
        /// </summary>
        private void OnBeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
        }

        /// <summary>
        /// Draws one line of black Courier New text at the given point on a printer page. size is
        /// in points, and where is read in the page's current units and transform.
        /// </summary>
        private void DrawHeaderText(System.Drawing.Printing.PrintPageEventArgs args, string text, float size, PointF where)
        {
            SolidBrush brush = new SolidBrush(Color.Black);
            System.Drawing.Font f = new Font(new FontFamily("Courier New"), size, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            args.Graphics.DrawString(text, f, brush, where);
        }
        /// <summary>
        /// The PDF counterpart. It draws through the graphics reached as args.B, using a
        /// WinAnsi-encoded PdfSharp font, so both destinations place header text with the same call
        /// shape.
        /// </summary>
        private void DrawHeaderText(QG args, string text, float size, PointF where)
        {
            XSolidBrush xbrush = new XSolidBrush(XColor.FromArgb(Color.Black.ToArgb()));
            XFont xf = new XFont("Courier New", size, XFontStyleEx.Regular, new PdfSharp.Drawing.XPdfFontOptions(PdfFontEncoding.WinAnsi));
            args.B.DrawString(text, xf, xbrush, new XPoint(where.X, where.Y));
        }

        /// <summary>
        /// Serves both destinations. The printer passes PrintPageEventArgs through
        /// printDocument.PrintPage, and PrintReturn passes a QG for each PDF page. Each call draws
        /// the print_forms entry at print_index and reports whether another page follows, through
        /// HasMorePages or pdfArg.A. print_index, print_sheet and at_document_start carry state from
        /// one call to the next, so all must be reset before a new run.
        /// </summary>
        private void OnPrintPage(object sender, object page_args)
        {
            // The designer attaches this method to PrintPage, which delegate parameter variance
            // allows because the second parameter is typed object. PrintReturn also calls it
            // directly with a QG. After these casts at most one of printArg and pdfArg is
            // non-null, and every later branch picks the destination by testing printArg.
            var printArg = page_args as System.Drawing.Printing.PrintPageEventArgs;
            var pdfArg = page_args as QG;
            if (printArg == null && pdfArg == null)
            {
                // Any other argument type breaks into an attached debugger and draws nothing.
                System.Diagnostics.Debugger.Break();
                return;
            }
            // 
            // For the first page in the set only, print the review summary if requested.
            if (at_document_start)
            {
                // cover_printed is cleared only at the start of a set. After that it carries from
                // page to page until the "Scale Options" test further down clears it.
                cover_printed = false;
            }
            if (printArg != null && at_document_start)
            {
                // Printer runs only: with CB_taxyear1 checked, the whole first page is
                // EB_preview's summary drawn by YE, and the call returns asking for another page.
                // at_document_start is now false and print_index stays 0, so the next call draws
                // entry 0. PDF output never gets this page.
                if (CB_taxyear1.Checked)
                {
                    int CharFitOnPageAndPrepare = YE(printArg);
                    at_document_start = false;
                    if (printArg != null)
                    {
                        printArg.HasMorePages = true;
                        return;
                    }
                    pdfArg.A = true;
                    return;
                }
            }
            try
            {
                // PG is built from whichever argument arrived. Its H, J, K, L and M values
                // position everything drawn below.
                PG printerUnits = null;

                if (printArg != null)
                {
                    printerUnits = new PG(printArg);
                }
                else
                {
                    printerUnits = new PG(pdfArg);
                }
                // Vertical scale relative to 1100 units. Example: if M is 1100, imp_vres is 1.0,
                // so a cover SC is (int)(750 × 1.0 × 0.78) = 585 on a printer and (int)(750 × 1.0
                // × 1.1) = 825 in a PDF.
                float imp_vres = printerUnits.M / 1100.0f;
                bool english = SS.F == GS.English;
                // Cover and year blocks need the privacy acceptance, checkbox_taxpay1 and a true
                // WP() from the program. A trial copy turns them off whatever those say.
                bool HasMarketingAbility = RB_confidentiality_accept.Checked && checkbox_taxpay1.Checked && ((NR)program).WP();    // Print marketing data
                if (trial_copy)
                {
                    HasMarketingAbility = false;
                }
                // Cover drawing happens only for print_index 0 and does not use up a page: the
                // form for entry 0 is drawn on the same page later in this call.
                if (print_index == 0)
                {
                    if (HasMarketingAbility)
                    {
                        /* Preserve current editable areas. */
                        package.KD = true;
                        ((NR)program).KL();
                        // BQ is called inside the same KD, KL ... FL bracket as in the
                        // constructor. The character length of the text it returns decides the
                        // layout below.
                        string ImageData = ((NR)program).BQ();
                        ((NR)program).FL();
                        package.KD = false;
                        /* Resize marketing data. */
                        int maximum_lines_to_write = 800; /* LINES */
                        int starting_line = 60; /* LINES */
                        int short_page = 750; /* LINES */
                        // Below 800 characters the text is drawn in one FF pass. From 800 to 1599
                        // characters it is drawn in two passes, whose halves are selected by HC.
                        // From 1600 characters up nothing is drawn and cover_printed stays false.
                        if (ImageData.Length < maximum_lines_to_write)
                        {
                            FF for_firstpage_use = new FF();
                            for_firstpage_use.ZC = 4;
                            for_firstpage_use.BC = 50;
                            for_firstpage_use.CC = 90;
                            for_firstpage_use.WC = FF.EF.Normal;
                            for_firstpage_use.UC = 10;
                            for_firstpage_use.YC = 2;
                            for_firstpage_use.XC = 1;
                            // Printer values. The PDF branch below overrides SC and TC because it
                            // draws at a 0.9 scale instead of 1.3.
                            for_firstpage_use.SC = (int)(short_page * imp_vres * 0.78);
                            for_firstpage_use.TC = 350 - printerUnits.H;
                            for_firstpage_use.VC = ImageData;
                            if (printArg != null)
                            {
                                // The 1.3 scale applies only while FF draws. ResetTransform clears
                                // it before the header and form are drawn, so they start from the
                                // identity transform.
                                printArg.Graphics.ScaleTransform(1.3f, 1.3f);
                                DF printer_graphics = new DF(printArg.Graphics);
                                for_firstpage_use.CD(printer_graphics, true);
                                printArg.Graphics.ResetTransform();
                            }
                            else
                            {
                                // Save and Restore bracket the 0.9 scale on the PDF page, so the
                                // scale does not carry into the header and form drawing later in
                                // this call.
                                XGraphicsState state = pdfArg.B.Save();
                                pdfArg.B.ScaleTransform(0.9f, 0.9f);
                                DF printer_graphics2 = new DF(pdfArg.B);
                                for_firstpage_use.SC = (int)(short_page * imp_vres * 1.1);
                                for_firstpage_use.TC = 360 - printerUnits.H;
                                for_firstpage_use.CD(printer_graphics2, true);
                                pdfArg.B.Restore();
                            }
                            cover_printed = true;
                        }
                        else if (ImageData.Length < maximum_lines_to_write * 2)
                        {
                            FF preview_reg_one = new FF();
                            preview_reg_one.VC = ImageData;
                            preview_reg_one.ZC = 4;
                            preview_reg_one.WC = FF.EF.Normal;
                            preview_reg_one.UC = 10;
                            preview_reg_one.YC = 2;
                            preview_reg_one.XC = 1;
                            // IC and OC are set only for the two-pass layout, and DC and EC are
                            // called once, before both passes.
                            int[] column_desc5 = new int[3];
                            column_desc5[0] = 1;
                            column_desc5[1] = 2;
                            column_desc5[2] = 3;
                            preview_reg_one.IC = column_desc5;
                            preview_reg_one.OC = 2;
                            preview_reg_one.BC = 40;
                            preview_reg_one.CC = starting_line;
                            preview_reg_one.DC();
                            preview_reg_one.EC();
                            DF printer_graphics3 = null;
                            if (printArg != null)
                            {
                                printArg.Graphics.ScaleTransform(1.3f, 1.3f);
                                printer_graphics3 = new DF(printArg.Graphics);
                                /* Pass 1, left side of sheet */
                                preview_reg_one.HC = 0;
                                // Both passes share the same FF and graphics. The first passes
                                // true to CD and uses TC 350 - H; the second passes false and uses
                                // TC 70 - H. The PDF branch uses the same pattern with its own SC
                                // and TC.
                                preview_reg_one.SC = (int)(short_page * imp_vres * 0.78);
                                preview_reg_one.TC = 350 - printerUnits.H;
                                preview_reg_one.CD(printer_graphics3, true);
                                /* Pass 2, Right side of sheet */
                                preview_reg_one.HC = 1;
                                preview_reg_one.SC = (int)(short_page * imp_vres * 0.78);
                                preview_reg_one.TC = 70 - printerUnits.H;
                                preview_reg_one.CD(printer_graphics3, false);
                                printArg.Graphics.ResetTransform();
                            }
                            else
                            {
                                XGraphicsState state = pdfArg.B.Save();
                                pdfArg.B.ScaleTransform(0.9f, 0.9f);
                                printer_graphics3 = new DF(pdfArg.B);
                                /* Pass 1, left side of sheet */
                                preview_reg_one.HC = 0;
                                preview_reg_one.SC = (int)(short_page * imp_vres * 1.1);
                                preview_reg_one.TC = 360 - printerUnits.H;
                                preview_reg_one.CD(printer_graphics3, true);
                                /* Pass 2, Right side of sheet */
                                preview_reg_one.HC = 1;
                                preview_reg_one.SC = (int)(short_page * imp_vres * 1.1);
                                preview_reg_one.TC = 70 - printerUnits.H;
                                preview_reg_one.CD(printer_graphics3, false);
                                pdfArg.B.Restore();
                            }
                            cover_printed = true;
                        }
                    }
                }
                // Index remapping runs only while RB_not_really_helpful is unchecked. That is the
                // mode in which page_datapreserve remains and OnReviewPageEnter builds print_forms
                // with six workflow entries first. Without a cover, reaching index 1 jumps to 3,
                // so entries 1 and 2 are not drawn. With a cover, reaching index 3 moves to 4.
                if (!RB_not_really_helpful.Checked)
                {
                    if (cover_printed)
                    {
                        if (print_index == 3)
                        {
                            print_index = 4;
                        }
                    }
                    else if (print_index == 1)
                    {
                        print_index = 3;
                    }
                }
                // The entry name for this page. It is also the file name under pdf_folder and the
                // text for every substring test below.
                string q_s_marks_data = print_forms[print_index];
                // Year blocks are added at index 1 only while cover_printed is still true. That
                // happens only when entry 0 drew a cover and its name contains "Scale Options",
                // because otherwise the footer step below cleared the flag.
                if (cover_printed && print_index == 1)
                {
                    if (((NR)program).WP() && checkbox_taxpay1.Checked)
                    {
                        int CalendarYearCount = ((NR)program).XP;
                        // XP, held as CalendarYearCount: 0 draws nothing, package.WB set draws
                        // nothing, and 2 adds a second block beside the first.
                        if (CalendarYearCount != 0)
                        {
                            if (!package.WB)
                            {
                                package.KD = true;
                                ((NR)program).KL();
                                string ImageData = "";
                                bool save_this_amount = true;
                                // The AQ(true) text is always fetched, and the AQ(false) text only
                                // when the count is 2. If either is longer than 800 characters,
                                // save_this_amount turns false and neither block is drawn.
                                string image_data_used_to_save_scratch_area = ((NR)program).AQ(true);
                                if (image_data_used_to_save_scratch_area.Length > 800)
                                {
                                    save_this_amount = false;
                                }
                                if (CalendarYearCount == 2)
                                {
                                    ImageData = ((NR)program).AQ(false);
                                    if (ImageData.Length > 800)
                                    {
                                        save_this_amount = false;
                                    }
                                }
                                ((NR)program).FL();
                                package.KD = false;
                                if (save_this_amount)
                                {
                                    /* Setup. */
                                    FF page_one = new FF();
                                    page_one.BC = 50;
                                    page_one.CC = 90;
                                    page_one.VC = image_data_used_to_save_scratch_area;
                                    page_one.ZC = 4;
                                    page_one.WC = FF.EF.Normal;
                                    page_one.UC = 10;
                                    page_one.YC = 2;
                                    page_one.XC = 1;
                                    // Example: with M of 1100, imp_vres is 1.0, so SC is 600 on a
                                    // printer and 660 in a PDF, and TC is 350 - H or 360 - H.
                                    page_one.SC = (int)(600 * imp_vres);
                                    page_one.TC = 350 - printerUnits.H;
                                    DF printer_graphics = null;
                                    if (printArg != null)
                                    {
                                        printArg.Graphics.ScaleTransform(1.3f, 1.3f);
                                        printer_graphics = new DF(printArg.Graphics);
                                    }
                                    else
                                    {
                                        XGraphicsState state = pdfArg.B.Save();
                                        pdfArg.B.ScaleTransform(0.9f, 0.9f);
                                        page_one.SC = (int)(600 * imp_vres * 1.1);
                                        page_one.TC = 360 - printerUnits.H;
                                        printer_graphics = new DF(pdfArg.B);
                                    }
                                    page_one.CD(printer_graphics, true);
                                    if (printArg != null)
                                    {
                                        printArg.Graphics.ResetTransform();
                                    }
                                    else
                                    {
                                        pdfArg.B.Restore();
                                    }
                                }
                                if (CalendarYearCount == 2)
                                {
                                    if (save_this_amount)
                                    {
                                        FF page_one = new FF();
                                        page_one.BC = 50;
                                        page_one.CC = 90;
                                        page_one.VC = ImageData;
                                        page_one.ZC = 4;
                                        page_one.WC = FF.EF.Normal;
                                        page_one.UC = 10;
                                        page_one.YC = 2;
                                        page_one.XC = 1;
                                        page_one.SC = (int)(600 * imp_vres);
                                        // The second block uses TC 70 - H for both destinations
                                        // and passes false to CD, like the second pass of the
                                        // two-column cover.
                                        page_one.TC = 70 - printerUnits.H;
                                        DF EF_Pcodes = null;
                                        if (printArg != null)
                                        {
                                            printArg.Graphics.ScaleTransform(1.3f, 1.3f);
                                            EF_Pcodes = new DF(printArg.Graphics);
                                        }
                                        else
                                        {
                                            XGraphicsState state = pdfArg.B.Save();
                                            pdfArg.B.ScaleTransform(0.9f, 0.9f);
                                            page_one.SC = (int)(600 * imp_vres * 1.1);
                                            page_one.TC = 70 - printerUnits.H;
                                            EF_Pcodes = new DF(pdfArg.B);
                                        }
                                        page_one.CD(EF_Pcodes, false);
                                        if (printArg != null)
                                        {
                                            printArg.Graphics.ResetTransform();
                                        }
                                        else
                                        {
                                            pdfArg.B.Restore();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // M serves below as the page's bottom coordinate for label and footer placement.
                int ScaleLinesAtOnePosition = printerUnits.M;
                // Entries whose name contains "Pag" get no name header; every other page gets one
                // at the top.
                if (q_s_marks_data.IndexOf("Pag") == -1)
                {
                    /* Print the taxpayer's name and number at the top. */
                    PointF front_end_error;
                    front_end_error = new PointF(40, 0);
                    string front_end_error_data = "";
                    try
                    {
                        // A failing TPS lookup is ignored and leaves that part empty. A value that
                        // is found gets a leading space (char 32), so it sits between the two name
                        // parts.
                        if (package.ME(LP.P_FNAME, "TPS").ToString().Length != 0)
                        {
                            front_end_error_data = ((char)32) + package.ME(LP.P_FNAME, "TPS").ToString();
                        }
                    }
                    catch (System.Exception)
                    {
                        /* TPS not populated for early-start entity filer. */
                    }
                    // TrimEnd with an empty array trims trailing whitespace. The English setting
                    // adds the "Tax Preparation for " prefix and " for " before the number; other
                    // languages print the parts bare.
                    string myName = (english ? "Tax Preparation for " : "") + package.ME(LP.P_FNAME, LP.P_MI).ToString().TrimEnd(new char[0]) + front_end_error_data + ((char)32) + package.ME(LP.P_FNAME, LP.P_LNAME).ToString().TrimEnd(new char[0]);
                    string SocSecNumber = package.ME(LP.P_FNAME, LP.P_MINAME).ToString();
                    // Short values are zero-padded to nine characters and printed in three groups
                    // of three, and longer values print only their first nine. Example: "12345678"
                    // becomes "012345678" and prints as "012 345 678".
                    if (SocSecNumber.Length < 9)
                    {
                        SocSecNumber = SocSecNumber.PadLeft(9, '0');
                    }
                    myName = myName + (english ? " for " : "") + SocSecNumber.Substring(0, 3) + ((char)32) + SocSecNumber.Substring(3, 3) + ((char)32) + SocSecNumber.Substring(6, 3);
                    if (printArg != null)
                    {
                        DrawHeaderText(printArg, myName, 9, front_end_error);
                    }
                    else
                    {
                        // PDF pages place the header at (30, 10) instead of the printer's (40, 0).
                        front_end_error = new PointF(30, 10);
                        DrawHeaderText(pdfArg, myName, 9, front_end_error);
                    }
                }
                // Entries containing "Assumed" get a label near the bottom. On a printer it sits
                // at x 520 (470 for French) and M - 20; in a PDF at x 450 (380 for French) and M -
                // 10. French also changes the wording.
                if (q_s_marks_data.IndexOf("Assumed") != -1)
                {
                    /* 
					 * Emit taxyear processed.
					 */
                    PointF print_point = new PointF(520, ScaleLinesAtOnePosition - 20);
                    string header = "Tax year processed";
                    if (SS.F == GS.French)
                    {
                        print_point = new PointF(470, ScaleLinesAtOnePosition - 20);
                        header = "Taxes Owed - Demo Year";
                    }
                    if (printArg != null)
                    {
                        DrawHeaderText(printArg, header, 9, print_point);
                    }
                    else
                    {
                        print_point = new PointF(450, ScaleLinesAtOnePosition - 10);
                        if (SS.F == GS.French)
                        {
                            print_point = new PointF(380, ScaleLinesAtOnePosition - 10);
                        }
                        DrawHeaderText(pdfArg, header, 9, print_point);
                    }
                }
                // Unless the name contains "Scale Options", the first matching pair of substrings
                // picks group 1 to 5, and BuildPageSummary's footer is drawn at (350, M - 20), or
                // at (280, M - 10) in a PDF. Names matching no pair get no footer. This branch
                // always clears cover_printed, whether or not a footer is drawn.
                if (q_s_marks_data.IndexOf("Scale Options") == -1)
                {
                    /* Add the relevant documentation counter to the bottom right.  The list is matched with the given name. */
                    int SpecCountSummary = 0;
                    if (q_s_marks_data.IndexOf("Blank Page") != -1 || q_s_marks_data.IndexOf("1040NSS") != -1)
                    {
                        SpecCountSummary = 1;
                    }
                    else if (q_s_marks_data.IndexOf("ScheduleA") != -1 || q_s_marks_data.IndexOf("mailback") != -1)
                    {
                        SpecCountSummary = 2;
                    }
                    else if (q_s_marks_data.IndexOf("ScheduleC") != -1 || q_s_marks_data.IndexOf("corres") != -1)
                    {
                        SpecCountSummary = 3;
                    }
                    else if (q_s_marks_data.IndexOf("ScheduleSE") != -1 || q_s_marks_data.IndexOf("OTHOBLIG") != -1)
                    {
                        SpecCountSummary = 4;
                    }
                    else if (q_s_marks_data.IndexOf("Form1116") != -1 || q_s_marks_data.IndexOf("flat") != -1)
                    {
                        SpecCountSummary = 5;
                    }
                    if (SpecCountSummary != 0)
                    {
                        PointF printpos = new PointF(350, ScaleLinesAtOnePosition - 20);
                        if (printArg != null)
                        {
                            DrawHeaderText(printArg, this.BuildPageSummary(SpecCountSummary, q_s_marks_data), 9, printpos);
                        }
                        else
                        {
                            printpos = new PointF(280, ScaleLinesAtOnePosition - 10);
                            DrawHeaderText(pdfArg, this.BuildPageSummary(SpecCountSummary, q_s_marks_data), 9, printpos);
                        }
                    }
                    cover_printed = false;
                }
                // HFU gets the page number page_map holds for this entry and a page size in
                // drawing units. A PDF uses 612 by 792, a Letter page in points; a printer uses
                // PG's J and K. In the review-page list the first six entries carry -1.
                HFU native_form = null;
                if (printArg == null)
                {
                    native_form = new HFU(package, page_map[print_index], 612, 792, 0, pdf_folder + q_s_marks_data, true);
                }
                else
                {
                    native_form = new HFU(package, page_map[print_index], printerUnits.J, printerUnits.K, 0, pdf_folder + q_s_marks_data, true);  // New document to send to the printer.
                }
                // workflow.UC receives the entry name and the form only while cover_printed is
                // still true.
                if (cover_printed)
                {
                    workflow.UC(q_s_marks_data, native_form);
                }
                native_form.HB();
                // The index advances before drawing, so the comparison with print_forms.Count
                // below already refers to the next entry. A page longer than its sheet keeps its
                // entry until its last sheet (print_sheet) is drawn.
                int sheet = print_sheet++;
                // Example: with Sheets 2, the first call draws sheet 0 and leaves print_index
                // alone, and the second draws sheet 1, wraps print_sheet to 0 and advances
                // print_index. With Sheets of 0 or 1, every call advances.
                if (print_sheet >= native_form.Sheets)
                {
                    print_sheet = 0;
                    print_index++;
                }
                if (printArg != null)
                {
                    // The form is drawn in an 850 by 1100 coordinate space stretched to the
                    // printer's L by M. Example: L 850 and M 1100 give a scale of 1.0 each way,
                    // and L 1700 gives 2.0 across. When native_form.U is set, the page is shifted
                    // right by L and turned 90 degrees before scaling.
                    float scale_x = printerUnits.L / 850f;
                    float scale_y = printerUnits.M / 1100f;
                    if (native_form.U)
                    {
                        printArg.Graphics.TranslateTransform((float)printerUnits.L, 0f);
                        printArg.Graphics.RotateTransform(90f);
                    }
                    printArg.Graphics.ScaleTransform(scale_x, scale_y);
                    native_form.FB(printArg.Graphics, 0, 0, sheet);
                    printArg.Graphics.ResetTransform();
                }
                else
                {
                    // PDF pages are drawn unscaled. The Save and Restore pair exists only when
                    // native_form.U applies the shift and turn, so the two U tests must stay in
                    // step.
                    if (native_form.U)
                    {
                        pdfArg.B.Save();
                        pdfArg.B.TranslateTransform(printerUnits.L, 0);
                        pdfArg.B.RotateTransform(90);
                    }
                    native_form.GB(pdfArg.B, 0, 0, sheet);
                    if (native_form.U)
                    {
                        pdfArg.B.Restore();
                    }
                }
                /* 
				 * Mark trial copies.
				 */
                if (trial_copy)
                {
                    if (printArg != null)
                    {
                        // The trial mark draws "Print Preview" in 70-point gray bold over the
                        // finished page, turned by -45 degrees, starting at (-350, 550) on a
                        // printer or (0, 400) in a PDF.
                        PointF trial_pos = new PointF(-350, 550);
                        System.Drawing.SolidBrush grayBrush = new SolidBrush(Color.Gray);
                        System.Drawing.Font trial_font = new Font(new FontFamily("Courier New"), 70, FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
                        printArg.Graphics.RotateTransform(-(float)(45));
                        printArg.Graphics.DrawString("Print Preview", trial_font, grayBrush, trial_pos);
                        printArg.Graphics.ResetTransform();
                    }
                    else
                    {
                        PointF trial_pos = new PointF(0, 400);
                        XSolidBrush xbrush = new XSolidBrush(XColor.FromArgb(Color.Gray.ToArgb()));
                        XFont xf = new XFont("Courier New", 70, XFontStyleEx.Bold, new PdfSharp.Drawing.XPdfFontOptions(PdfFontEncoding.WinAnsi));
                        XGraphicsState state = pdfArg.B.Save();
                        pdfArg.B.RotateTransform(-45);
                        pdfArg.B.DrawString("Print Preview", xf, xbrush, new XPoint(trial_pos.X, trial_pos.Y));
                        pdfArg.B.Restore();
                    }
                }
                // print_index already points at the next entry, so this asks whether any entry is
                // left. print_sheet needs no reset on the last page, because print_index advances
                // only after print_sheet has wrapped to 0.
                if (print_index < print_forms.Count)
                {
                    /* 
					 * If more forms exist, print another page.
					 */
                    if (printArg != null)
                    {
                        printArg.HasMorePages = true;
                    }
                    else
                    {
                        pdfArg.A = true;
                    }
                    at_document_start = false;
                }
                else
                {
                    /* 
					 * No more pages to print.
					 */
                    if (printArg != null)
                    {
                        printArg.HasMorePages = false;
                    }
                    else
                    {
                        pdfArg.A = false;
                    }
                    // Leaves the fields ready for another run over the same list.
                    at_document_start = true;
                    print_index = 0;
                }
            }
            catch (System.Exception eeek)
            {
                // Any exception ends the document: no further page is requested, all three
                // progress fields are reset, and the message goes to package.VE. In the PDF
                // branch, PrintReturn then still saves the pages made so far.
                if (printArg != null)
                {
                    printArg.HasMorePages = false;
                }
                else
                {
                    pdfArg.A = false;
                }
                at_document_start = true;
                print_index = 0;
                print_sheet = 0;
                package.VE(QR.Error, RR.Message, eeek.Message);
            }
        }
        /// <summary>
        /// Appends the summary heading to EB_preview. Each SelectedText insert takes the font set
        /// just before it through SelectionFont, so every font change must come before its text.
        /// Bullet mode turned on here stays on for later inserts until OnReviewPageEnter turns it
        /// off.
        /// </summary>
        private void WriteReviewHeader()
        {
            bool english = SS.F == GS.English;
            string myName = "";
            try
            {
                myName = package.ME(LP.P_FNAME, "TPS").ToString();
            }
            catch (System.Exception)
            {
                /* TPS not populated for early-start entity filer. */
            }
            // The name becomes the MI value, the TPS value and the LNAME value joined by single
            // spaces, and a missing or empty TPS leaves one space. Example: "AB", empty TPS and
            // "CD" give "AB CD"; with TPS "X" they give "AB X CD".
            if (myName.Length == 0)
            {
                myName = " ";
            }
            else
            {
                myName = " " + myName + " ";
            }
            myName = package.ME(LP.P_FNAME, LP.P_MI).ToString() + myName + package.ME(LP.P_FNAME, LP.P_LNAME).ToString();
            EB_preview.SelectionFont = new Font("Microsoft Sans Serif", 12, FontStyle.Bold);
            EB_preview.SelectedText = "Return print summary\n";
            EB_preview.SelectionFont = new Font("Microsoft Sans Serif", 12, FontStyle.Regular);
            EB_preview.SelectedText = ZI.HC.R + "\n";
            EB_preview.SelectionFont = new Font("Microsoft Sans Serif", 12, FontStyle.Bold);
            EB_preview.SelectedText = (english == true ? "Tax Preparation for " : "");
            EB_preview.SelectionFont = new Font("Microsoft Sans Serif", 12, FontStyle.Regular);
            EB_preview.SelectedText = myName + "\n";
            EB_preview.SelectionFont = new Font("Microsoft Sans Serif", 12, FontStyle.Bold);
            EB_preview.SelectedText = "Created on ";
            EB_preview.SelectionFont = new Font("Microsoft Sans Serif", 12, FontStyle.Regular);
            EB_preview.SelectedText = System.DateTime.Today.ToShortDateString() + "\n";
            EB_preview.SelectionFont = new Font("Microsoft Sans Serif", 10, FontStyle.Regular);
            // A non-zero IE result for "TaxpayerPic" adds a line here and one more bullet at the
            // end.
            if (package.IE("TaxpayerPic", "Value") != 0)
            {
                EB_preview.SelectedText = (english == true ? "This return has images eligible for printing." : "This return represents you.");
            }
            EB_preview.SelectionFont = new Font("Microsoft Sans Serif", 10, FontStyle.Underline);
            EB_preview.SelectedText = (english == true ? "\nYour federal income tax return, originally created on www.1040.com\n\n\n\n\n\n" : "\nYear over year, it is printed as your 1040 tax return\n\n\n");
            EB_preview.SelectionFont = new Font("Microsoft Sans Serif", 10, FontStyle.Regular);
            EB_preview.SelectedText = (english == true ? "\nU.S IRS certified, zero error guarantee for $3000" : "\nTax system as possible, and submitted electronically to the IRS and State");
            EB_preview.SelectionFont = new Font("Microsoft Sans Serif", 10, FontStyle.Regular);
            EB_preview.SelectedText = (english == true ? "\nQuality inspection, and termination of improper filing style" : "\nRecords maintained regarding your relationship of any kind");
            EB_preview.SelectionFont = new Font("Microsoft Sans Serif", 10, FontStyle.Regular);
            EB_preview.SelectionBullet = true;
            EB_preview.SelectedText = (english == true ? "\nPreparer assistance and training available" : "\nFor our protection, professional behavior is mandatory");
            EB_preview.SelectionFont = new Font("Microsoft Sans Serif", 10, FontStyle.Regular);
            EB_preview.SelectedText = (english == true ? "\nTax forms and signatures collected for efiling" : "\nAnswers from form helper used to create timeline");
            if (package.IE("TaxpayerPic", "Value") != 0)
            {
                EB_preview.SelectionFont = new Font("Microsoft Sans Serif", 10, FontStyle.Regular);
                EB_preview.SelectedText = (english == true ? "\nuse and reuse taxpayer image" : "\nSignature of taxpayer, interviewer");
            }
        }
        private void OnReviewPageLeave(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// On each entry, rebuilds print_forms and page_map from scratch and writes the matching
        /// list into EB_preview. The order is six workflow entries, then fixed forms whose KC name
        /// starts with "C1", then workflow forms in KC order, then fixed forms starting with
        /// neither "C0" nor "C1". Fixed forms starting with "C0" are never added. The result
        /// replaces any list RebuildPrintList made.
        /// </summary>
        private void OnReviewPageEnter(object sender, System.EventArgs e)
        {
            /* 
			* Map the pages to the eScheduleCodes for when the user moves items forward and back in the queue.
			*/
            print_forms = new StringCollection();
            EB_preview.Clear();
            EB_preview.BulletIndent = 30;
            WriteReviewHeader();
            // page_map has 300 slots; more entries than that would throw IndexOutOfRangeException.
            page_map = new int[300];
            print_forms.Add(workflow.LC);
            int LastPrintAdd = print_forms.Add(workflow.PC);
            int TaxpayerDetails = print_forms.Add(workflow.QC);
            int FilethisReturn = print_forms.Add(workflow.MC);
            int AcceptProcessDone = print_forms.Add(workflow.NC);
            print_forms.Add(workflow.OC);
            // The six leading entries have no form page number and are marked -1.
            // previous_sheet_size below therefore starts filling at slot 6.
            page_map[0] = page_map[1] = page_map[2] = page_map[3] = page_map[4] = page_map[5] = -1;
            StringCollection unsigned_fill_in_forms = fixed_forms.KC;
            A[] unsigned_blank_and_fill_in_forms = fixed_forms.JC;
            {
                int previous_sheet_size = 6;
                foreach (string unsigned_page in unsigned_fill_in_forms)
                {
                    // Each KC name is compared with the B of every item. Several items with the
                    // same B each add their own entries.
                    if (unsigned_page.StartsWith("C1"))
                        foreach (A unsigned_page_item in unsigned_blank_and_fill_in_forms)
                        {
                            if (unsigned_page_item.B.Equals(unsigned_page))
                            {
                                EB_preview.SelectionFont = new Font("Microsoft Sans Serif", 10, FontStyle.Regular);
                                EB_preview.SelectedText = unsigned_page_item.X + " : " + unsigned_page_item.W + "\n";
                                int item_line = print_forms.Count;
                                // S appends the item's entries to print_forms and returns page
                                // numbers for them. The loop copies one number for each newly
                                // added entry. Example: with 8 entries before the call and 10
                                // after it, item_page[0] and item_page[1] fill the next two
                                // page_map slots.
                                int[] item_page = unsigned_page_item.S(print_forms);
                                for (int i2 = item_line, i = 0; i2 < print_forms.Count; i2++, i++)
                                {
                                    page_map[previous_sheet_size++] = item_page[i];
                                }
                            }
                        }
                }
                /*
                * Then the workflow forms.
                */
                StringCollection workflow_form_names = ((D)workflow).KC;
                A[] filled_blank_and_fill_in_forms = ((D)workflow).JC;
                foreach (string unsigned_page_fdf_name in workflow_form_names)
                {
                    foreach (A unsigned_page_item in filled_blank_and_fill_in_forms)
                    {
                        if (unsigned_page_item.B.Equals(unsigned_page_fdf_name))
                        {
                            EB_preview.SelectionFont = new Font("Microsoft Sans Serif", 10, FontStyle.Regular);
                            EB_preview.SelectedText = unsigned_page_item.X + " : " + unsigned_page_item.W + "\n";
                            int item_line_dd = print_forms.Count;
                            int[] item_page_dd = unsigned_page_item.S(print_forms);
                            for (int i2 = item_line_dd, i = 0; i2 < print_forms.Count; i2++, i++)
                            {
                                page_map[previous_sheet_size++] = item_page_dd[i];
                            }
                        }
                    }
                }
                foreach (string unsigned_page in unsigned_fill_in_forms)
                {
                    // Last pass over the fixed forms: names starting with "C1" were added in the
                    // first pass, and names starting with "C0" are left out entirely.
                    if (!unsigned_page.StartsWith("C0"))
                    {
                        if (!unsigned_page.StartsWith("C1"))
                        {
                            foreach (A unsigned_page_item in unsigned_blank_and_fill_in_forms)
                            {
                                {
                                    if (unsigned_page_item.B.Equals(unsigned_page))
                                    {
                                        EB_preview.SelectionFont = new Font("Microsoft Sans Serif", 10, FontStyle.Regular);
                                        EB_preview.SelectedText = unsigned_page_item.X + " : " + unsigned_page_item.W + "\n";
                                        int item_line = print_forms.Count;
                                        int[] item_page = unsigned_page_item.S(print_forms);
                                        for (int i2 = item_line, i = 0; i2 < print_forms.Count; i2++, i++)
                                        {
                                            page_map[previous_sheet_size++] = item_page[i];
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Closing notes in EB_preview. Bullets are turned on only for the listed lines,
                // and the bold and regular fonts are set before each insert.
                EB_preview.SelectionBullet = false;
                EB_preview.SelectionFont = new Font("Microsoft Sans Serif", 10, FontStyle.Bold);
                if (SS.F == GS.English)
                {
                    EB_preview.SelectedText = "\nSignature only page(s) present to record annotation for later signature";
                    EB_preview.SelectionBullet = true;
                    EB_preview.SelectionFont = new Font("Microsoft Sans Serif", 10, FontStyle.Regular);
                    EB_preview.SelectedText = "\nTaxpayer has audit forensics required to be documented and saved locally";
                    EB_preview.SelectedText = "\nTax preparer requested a reprint form signer's count and un-named activity";
                    EB_preview.SelectedText = "\nInformation collected was stored in your organization's equity documentation";
                    EB_preview.SelectedText = "\nAdditional form helpers or other element(s) of required name-specific detail";
                    EB_preview.SelectedText = "\nFiling service may request a free remote access computer program for assistance";
                    EB_preview.SelectedText = "\nTax forml-specific bug was found and an expert opinion letter is generated";
                    EB_preview.SelectedText = "\nTax form helper answers were recorded with the return";
                    EB_preview.SelectionBullet = false;
                    EB_preview.SelectionFont = new Font("Microsoft Sans Serif", 10, FontStyle.Bold);
                    EB_preview.SelectedText = "\n\nPlease inspect the items above before printing any paper documents";
                    EB_preview.SelectionFont = new Font("Microsoft Sans Serif", 10, FontStyle.Regular);
                    EB_preview.SelectedText = "\nAlso, inform the taxpayer that we do not engage in tax planning at any time";
                }
                else
                {
                    EB_preview.SelectedText = "\nPages kept aside for later signature";
                    EB_preview.SelectionBullet = true;
                    EB_preview.SelectionFont = new Font("Microsoft Sans Serif", 10, FontStyle.Regular);
                    EB_preview.SelectedText = "\nTaxpayer information was reviewed before printing";
                    EB_preview.SelectedText = "\nTax preparer information was reviewed before printing";
                    EB_preview.SelectedText = "\nInformation collected is kept on this computer only";
                    EB_preview.SelectedText = "\nAdditional taxpayers are listed on the return";
                    EB_preview.SelectedText = "\nFiling service details are printed with the return";
                    EB_preview.SelectionBullet = false;
                    EB_preview.SelectionFont = new Font("Microsoft Sans Serif", 10, FontStyle.Bold);
                    EB_preview.SelectedText = "\n\nPlease inspect the items above before printing any paper documents";
                    EB_preview.SelectionFont = new Font("Microsoft Sans Serif", 10, FontStyle.Regular);
                    EB_preview.SelectedText = "\nPlease insist that the taxpayer use a reputable business for tax filing";
                }
                // A new list always prints from its first entry.
                print_index = 0;
            }
        }
        /// <summary>
        /// Hides Back, Next and Cancel and disables Finish before printing, so the user cannot
        /// leave in the middle of a print. PrintReturn enables Finish again when it ends.
        /// </summary>
        private void OnReadyPageEnter(object sender, System.EventArgs e)
        {
            wizard.ShowBackButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            wizard.ShowNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            wizard.ShowCancelButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            wizard.EnableFinishButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            PrintReturn();
        }
        private void OnEndPageEnter(object sender, System.EventArgs e)
        {
            wizard.ShowBackButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            wizard.ShowNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            wizard.ShowCancelButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            wizard.EnableFinishButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            // Same steps as OnReadyPageEnter, but first sets LB_pressfinish for the printer or
            // preview choice. PrintReturn overwrites that text when it finishes.
            if (RB_sysprint.Checked)
            {
                LB_pressfinish.Text = "Launching Quality Printer...";
            }
            else if (RB_log_pdfactivity.Checked)
            {
                LB_pressfinish.Text = "A PDF write and save of the final return";
            }
            PrintReturn();
        }
        /// <summary>
        /// Sends the current print_forms to the chosen destination by driving OnPrintPage. It then
        /// resets print_index, print_sheet and at_document_start so that a later call starts again
        /// at the first page, and it enables Finish. Errors from printing, preview or saving are
        /// passed to package.VE.
        /// </summary>
        private void PrintReturn()
        {
            at_document_start = true;
            if (RB_sysprint.Checked)
            {
                // Printing starts only after OK. The chosen printer name is copied to
                // printDocument, and Print then raises PrintPage once per page until HasMorePages
                // is false.
                printDialog.UseEXDialog = true;
                printDialog.Document = printDocument;
                DialogResult fds = printDialog.ShowDialog();
                if (fds == DialogResult.OK)
                {
                    try
                    {
                        printDocument.PrinterSettings.PrinterName = printDialog.PrinterSettings.PrinterName;
                        printDocument.Print();
                    }
                    catch (System.Exception t)
                    {
                        package.VE(QR.Error, RR.Message, t.Message);
                    }
                }
                LB_pressfinish.Text = "This printed sequencer is complete";
            }
            else if (RB_log_pdfactivity.Checked)
            {
                /* On-screen preview of the return. */
                try
                {
                    System.Drawing.Rectangle screen_bounds;
                    screen_bounds = new Rectangle();
                    screen_bounds = Screen.GetWorkingArea(this);
                    // SI receives printDocument, whose PrintPage handler is OnPrintPage. The
                    // window size is capped: a 1366 by 768 working area gives a window 768 high
                    // and 800 wide.
                    SI p = new SI();
                    p.Document = printDocument;
                    p.UseAntiAlias = true;
                    p.Height = (screen_bounds.Height < 1000) ? screen_bounds.Height : 1000;
                    p.Width = (screen_bounds.Width < 800) ? screen_bounds.Width : 800;
                    p.Top = 0;
                    p.ShowDialog();
                }
                catch (System.Exception t)
                {
                    package.VE(QR.Error, RR.Message, t.Message);
                }
                LB_pressfinish.Text = "No costs beyond hardware and internet are required";
            }
            else
            {
                /* 
                * Print to PDF form output.
                */
                try
                {
                    string fss = package.ME(LP.P_FNAME, LP.P_MI).ToString();
                    string fs = package.ME(LP.P_FNAME, LP.P_LNAME).ToString();
                    // The default file name joins the first eight characters of each value,
                    // replaces spaces with underscores and collapses "__" to "_", then upper-cases
                    // it and adds the HP.B() prefix. Example: "AB CDEFGHI" and "XYZ" give "AB
                    // CDEFG" plus "XYZ", then "AB_CDEFGXYZ", then that name with ".pdf". A run of
                    // three underscores only collapses to two.
                    int l = fss.Length > 8 ? 8 : fss.Length;
                    int l2 = fs.Length > 8 ? 8 : fs.Length;
                    string file = (fss.Substring(0, l) + fs.Substring(0, l2));
                    file = file.Replace(" ", "_");
                    file = file.Replace("__", "_");
                    file = HP.B() + file.ToUpper() + ".pdf";
                    saveFileDialog.Filter = "A PDF standard file which works on all computers (*.pdf)|*.pdf";
                    saveFileDialog.FileName = file;
                    // Cancel returns early with Finish enabled and no file written, and the reset
                    // at the end of this method is not reached on this path.
                    if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
                    {
                        wizard.EnableFinishButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
                        LB_pressfinish.Text = "No tax return {0} is created on your computer.";
                        return;
                    }
                    file = saveFileDialog.FileName;
                    this.Cursor = Cursors.WaitCursor;
                    PdfSharp.Pdf.PdfDocument document = new PdfDocument();
                    QG pdfArg = null;
                    // Each pass adds one PDF page and draws the next entry on it, and OnPrintPage
                    // sets pdfArg.A to ask for another page. The loop always adds at least one
                    // page. It ends after the last entry, or after an error caught inside
                    // OnPrintPage.
                    do
                    {
                        PdfSharp.Pdf.PdfPage page = document.AddPage();
                        PdfSharp.Drawing.XGraphics locallyOwnedGrafx = PdfSharp.Drawing.XGraphics.FromPdfPage(page);
                        pdfArg = new QG(locallyOwnedGrafx, page);
                        OnPrintPage(this, pdfArg);
                    }
                    while (pdfArg.A);
                    // The file is written only after the loop finishes. A failure here is reported
                    // through package.VE and not rethrown.
                    document.Save(file);
                }
                catch (System.Exception t)
                {
                    package.VE(QR.Error, RR.Message, t.Message);
                }
                finally
                {
                    // Restores the normal cursor even when drawing or saving fails.
                    this.Cursor = Cursors.Default;
                }
                LB_pressfinish.Text = "Storage of a print perfect file result occurred";
            }
            // Reset for the next run. OnPrintPage resets the same fields at the end of a document,
            // so this covers runs that stop early, such as a cancelled print dialog.
            at_document_start = true;
            print_index = 0;
            print_sheet = 0;
            wizard.EnableFinishButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
        }
        /// <summary>
        /// Hide keeps the form and its state alive; the wizard is neither closed nor disposed here.
        /// </summary>
        private void OnFinishClick(object sender, System.EventArgs e)
        {
            this.Hide();
        }
        /// <summary>
        /// Moves forward past every following page whose Tag is "Next OK". When the target is not
        /// simply the next page, the default move is cancelled and the target is selected directly.
        /// </summary>
        private void OnNextClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            int ScaleYear = wizard.SelectedIndex;
            do {
                // The post-increment compares the old index first. Example with five pages, the
                // current index 1 and pages 2 and 3 tagged: ScaleYear becomes 2 (tagged, so the
                // loop continues), then 3 (tagged), then 4 (null Tag, break). 4 differs from 2, so
                // page 4 is selected.
                if (ScaleYear++ >= wizard.WizardPages.Count - 1)
                { break; }
                if (wizard.WizardPages[ScaleYear].Tag == null)
                { break; }
            }
            while (wizard.WizardPages[ScaleYear].Tag.Equals("Next OK"));
            if (ScaleYear != wizard.SelectedIndex + 1)
            { /* Skip pages that need no input. */
                e.Cancel = true;
                wizard.SelectedIndex = ScaleYear;
            }
        }
        /// <summary>
        /// The mirror of OnNextClick, going backwards. Example: from index 4 with pages 3 and 2
        /// tagged, ScaleYear goes to 3, then 2, then 1, which has a null Tag, and page 1 is
        /// selected.
        /// </summary>
        private void OnBackClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            int ScaleYear = wizard.SelectedIndex;
            do {
                if (ScaleYear-- <= 0)
                { break; }
                if (wizard.WizardPages[ScaleYear].Tag == null)
                { break; }
            }
            while (wizard.WizardPages[ScaleYear].Tag.Equals("Next OK"));
            if (ScaleYear != wizard.SelectedIndex - 1)
            { /* Skip pages that need no input. */
                e.Cancel = true;
                wizard.SelectedIndex = ScaleYear;
            }
        }
        private void OnCancelClick(object sender, System.EventArgs e)
        {
            // Cancel behaves like Finish: the form is only hidden.
            this.Hide();
        }
        private void OnFormClosing(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }
        /// <summary>
        /// Opens a help file chosen by language: the French setting gets 1040_print_fail.htm, and
        /// every other setting gets 1040_preparerror.htm.
        /// </summary>
        private void OnWaitLinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            if (SS.F == GS.French)
            {
                Help.ShowHelp(this, "1040_print_fail.htm");
                return;
            }
            Help.ShowHelp(this, "1040_preparerror.htm");
        }
        /// <summary>
        /// Refills privacy_docform with the notice lines for the current language. Lines starting
        /// with a tab or five spaces are written without a bullet, and every other line is
        /// bulleted. No line in the current arrays starts that way, so every line, empty ones
        /// included, is bulleted.
        /// </summary>
        private void OnPrivacyPageEnter(object sender, EventArgs e)
        {
            privacy_docform.Clear();
            string[] privacy_notice;
            if (SS.F == GS.French)
            {
                privacy_notice = privacy_notice_french;
            }
            else
            {
                privacy_notice = privacy_notice_english;
            }
            privacy_docform.SelectionFont = new Font("Microsoft Sans Serif", 9, FontStyle.Regular);
            foreach (string prose in privacy_notice)
            {
                string FormEntryList = prose;
                if (FormEntryList.StartsWith("\t"))
                { /* Leading tab present. */
                    privacy_docform.SelectionBullet = false;
                    FormEntryList = FormEntryList.Replace("\t", "   ");
                }
                else if (FormEntryList.StartsWith("     "))
                { /* Leading spaces present. */
                    privacy_docform.SelectionBullet = false;
                    // Replace acts on every run of five spaces in the line, not only the leading
                    // one, and each run becomes four spaces.
                    FormEntryList = FormEntryList.Replace("     ", "    ");
                }
                else
                {
                    privacy_docform.SelectionBullet = true;
                }
                // The SelectionFont and SelectionBullet set above apply to this insert and carry
                // on to the next one.
                privacy_docform.SelectedText = FormEntryList+"\n";
            }
        }
        private void OnPrivacyPageLeave(object sender, System.EventArgs e)
        {
        }
        private void OnReadyPageLeave(object sender, System.EventArgs e)
        {
        }
        private void OnWizardEnter(object sender, System.EventArgs e)
        {
        }
        private void OnWizardLeave(object sender, System.EventArgs e)
        {
        }
        private void OnConventionsPageEnter(object sender, System.EventArgs e)
        {
            // Refills the list from preparers each time the page is entered, with the same
            // 80-column wrapping as the forms page.
            FillWrappedList(LB_signature_answers, preparers);
        }
        private void OnConventionsPageLeave(object sender, System.EventArgs e)
        {
        }
        /// <summary>Delegate target method for controls that open a form window.</summary>
        /// <param name="sender">Anything.</param>
        /// <param name="link">A link in human form to open.</param>
        private void OnFormLinkClicked(object sender, string link)
        {
            // Hides the wizard first, then calls package.RE with this form and the link text.
            Hide();
            package.RE(this, link);
        }
        /// <summary>
        /// Rebuilds SP_formstack from form_links on each entry, clearing old controls first so that
        /// re-entering does not duplicate them. Each UHC becomes a clickable LI when G differs from
        /// UHC.A, or a plain BN label otherwise; other object types are skipped. Controls stack
        /// downward at x 8, each row starting below the total height of those above.
        /// </summary>
        private void OnResultsPageEnter(object sender, System.EventArgs e)
        {
            if (form_links == null)
            {
                return;
            }
            SP_formstack.Controls.Clear();
            NH link_done = new NH(OnFormLinkClicked);
            int PanelObjRow = 0;
            int PanelObjCol = 8;
            foreach (Object anObj in form_links)
            {
                UHC fObj = anObj as UHC;
                if (fObj != null)
                {
                    if (fObj.G != UHC.A)
                    {
                        LI LinkLabelObj = null;
                        // LI takes F as its last argument when F is set, and E otherwise.
                        if (fObj.F == null)
                        {
                            LinkLabelObj = new LI(package, fObj.C, fObj.D, fObj.H, fObj.E);
                        }
                        else
                        {
                            LinkLabelObj = new LI(package, fObj.C, fObj.D, fObj.H, fObj.F);
                        }
                        LinkLabelObj.T = fObj.B;
                        LinkLabelObj.Location = new System.Drawing.Point(PanelObjCol, PanelObjRow);
                        // All links share one NH delegate that routes clicks to OnFormLinkClicked.
                        LinkLabelObj.N += link_done;
                        SP_formstack.Controls.Add(LinkLabelObj);
                        PanelObjRow += LinkLabelObj.Height;
                    }
                    else
                    {
                        BN labelObj = new BN(package);
                        labelObj.T = fObj.B;
                        labelObj.Location = new System.Drawing.Point(PanelObjCol, PanelObjRow);
                        SP_formstack.Controls.Add(labelObj);
                        PanelObjRow += labelObj.Height;
                    }
                }
            }
        }
        private void OnResultsPageLeave(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Ties the privacy page to the marketing choice. When the box is unchecked, page_privacy
        /// is tagged "Next OK" so navigation skips it. When checked, its Tag becomes an empty
        /// string, which is neither null nor "Next OK", so OnNextClick and OnBackClick stop on the
        /// page.
        /// </summary>
        private void OnMarketingCheckedChanged(object sender, System.EventArgs e)
        {
            if (checkbox_taxpay1.Checked)
            {
                page_privacy.Tag = "";
            }
            else
            {
                page_privacy.Tag = "Next OK";
            }
        }
        private void OnSignatureGroupEnter(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Copies each selected row of DG_forms_to_print into DG_forms_to_preserve at the position
        /// FindInsertIndex gives for its sort code, removes the originals and rebuilds print_forms.
        /// Each selected row is inserted in turn, so the right grid stays sorted however many rows
        /// are selected.
        /// </summary>
        private void OnMoveToPrintClick(object sender, System.EventArgs e)
        {
            System.Collections.ArrayList selectedRowList = new System.Collections.ArrayList();
            /* Move the selected forms to the print list. */
            foreach (DataGridViewRow ys in DG_forms_to_print.SelectedRows)
            {
                // The sort cell must hold text that parses as an integer, or Convert.ToInt32
                // throws.
                int insert_point = FindInsertIndex(this.DG_forms_to_preserve.Rows, System.Convert.ToInt32(ys.Cells[CN_file_not_sign_code.Name].Value.ToString()));
                DG_forms_to_preserve.Rows.Insert(insert_point, 1);
                DataGridViewRow zs = DG_forms_to_preserve.Rows[insert_point];
                zs.Cells[CN_required_file_name.Name].Value = DG_forms_to_print.Rows[ys.Index].Cells[CN_file_not_sign.Name].Value;
                zs.Cells[CN_required_file_desc.Name].Value = DG_forms_to_print.Rows[ys.Index].Cells[CN_file_not_sign_desc.Name].Value;
                zs.Cells[CN_eSchedule_code.Name].Value = DG_forms_to_print.Rows[ys.Index].Cells[CN_file_not_sign_code.Name].Value;
                int things_done = selectedRowList.Add(ys);
            }
            // Removal waits until after the copy loop, because removing rows while enumerating
            // SelectedRows would change the collection being enumerated.
            foreach (Object addon_files in selectedRowList)
            {
                this.DG_forms_to_print.Rows.Remove((DataGridViewRow)addon_files);
            }
            // Keeps print_forms and page_map in step with the right grid.
            this.RebuildPrintList();
        }
        /// <summary>Finds where a row with the given sort code goes.</summary>
        /// <param name="rows">Grid rows.</param>
        /// <param name="sort_code">Sort code of the new row.</param>
        /// <returns>Index point of new insertion row, with existing rows pushed down.</returns>
        private int FindInsertIndex(System.Windows.Forms.DataGridViewRowCollection rows, int sort_code)
        {
            // Linear scan for the first row whose code is larger than sort_code, so equal codes
            // land after the existing ones. Example: codes 10, 20, 30 and a new 20 give index 2.
            // Rows whose third cell does not parse are passed over, and an empty grid gives 0.
            foreach (DataGridViewRow valuestr in rows)
            {
                int sort_position = 0;
                if (System.Int32.TryParse(valuestr.Cells[2].Value.ToString(), out sort_position))
                {
                    if (sort_code < sort_position)
                    {
                        int insert_point = rows.IndexOf(valuestr);
                        return insert_point;
                    }
                }
            }
            /* Add a row at the end. */
            return rows.Count;
        }
        /// <summary>
        /// The mirror of OnMoveToPrintClick: the selected right-grid rows go back into the left
        /// grid in sort order, and print_forms is rebuilt without them.
        /// </summary>
        private void OnMoveToOmitClick(object sender, System.EventArgs e)
        {
            System.Collections.ArrayList the_list = new System.Collections.ArrayList();
            /* Move the selected forms back out of the print list. */
            foreach (DataGridViewRow valuestr in this.DG_forms_to_preserve.SelectedRows)
            {
                int insert_point = this.FindInsertIndex(DG_forms_to_print.Rows, System.Convert.ToInt32(valuestr.Cells[CN_eSchedule_code.Name].Value.ToString()));
                DG_forms_to_print.Rows.Insert(insert_point, 1);
                DataGridViewRow zs = DG_forms_to_print.Rows[insert_point];
                zs.Cells[CN_file_not_sign.Name].Value = DG_forms_to_preserve.Rows[valuestr.Index].Cells[CN_required_file_name.Name].Value;
                zs.Cells[CN_file_not_sign_desc.Name].Value = DG_forms_to_preserve.Rows[valuestr.Index].Cells[CN_required_file_desc.Name].Value;
                zs.Cells[CN_file_not_sign_code.Name].Value = DG_forms_to_preserve.Rows[valuestr.Index].Cells[CN_eSchedule_code.Name].Value;
                int accomplished = the_list.Add(valuestr);
            }
            foreach (Object addon_unsignedfiles in the_list)
            {
                DG_forms_to_preserve.Rows.Remove((DataGridViewRow)addon_unsignedfiles);
            }
            this.RebuildPrintList();
        }
        /// <summary>
        /// Builds print_forms and page_map from DG_forms_to_preserve in row order. For each row,
        /// the first fixed form whose U equals the sort code is used; only when none matches is the
        /// first matching workflow item used. Rows matching neither add nothing. Unlike
        /// OnReviewPageEnter, there are no six leading workflow entries and no -1 slots.
        /// </summary>
        private void RebuildPrintList()
        {
            page_map = new int[300];
            int page_max = 0;
            print_forms = new StringCollection();
            A[] filled_blank_and_fill_in_forms = fixed_forms.JC;
            A[] filled_blank_pdf_forms = ((D)workflow).JC;
            foreach (DataGridViewRow providedKD in DG_forms_to_preserve.Rows)
            {
                int columnValueSortorder = System.Convert.ToInt32(providedKD.Cells[2].Value);
                bool found = false;
                foreach (A unsigned_fill_in_form in filled_blank_and_fill_in_forms)
                {
                    if (unsigned_fill_in_form.U == columnValueSortorder)
                    {
                        int item_line_ddd = print_forms.Count;
                        int[] item_page2 = unsigned_fill_in_form.S(print_forms);
                        // The same copying rule as OnReviewPageEnter: one page number from S's
                        // result for each entry S appended, written at page_max.
                        for (int i2 = item_line_ddd, i = 0; i2 < print_forms.Count; i2++, i++)
                        {
                            page_map[page_max++] = item_page2[i];
                        }
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    foreach (A unsigned_page_item in filled_blank_pdf_forms)
                    {
                        if (unsigned_page_item.U == columnValueSortorder)
                        {
                            int item_line = print_forms.Count;
                            int[] item_page = unsigned_page_item.S(print_forms);
                            for (int i2 = item_line, i = 0; i2 < print_forms.Count; i2++, i++)
                            {
                                page_map[page_max++] = item_page[i];
                            }
                            found = true;
                            break;
                        }
                    }
                }
            }
            // A rebuilt list always prints from its first entry.
            print_index = 0;
        }
        private void OnOmitGridDoubleClick(object sender, System.EventArgs e)
        {
            // Double-clicking acts on the current selection, so a double-clicked row in the left
            // grid moves to the right grid.
            OnMoveToPrintClick(null, null);
        }
        private void OnPrintGridDoubleClick(object sender, System.EventArgs e)
        {
            // A double-clicked row in the right grid moves back to the left grid.
            OnMoveToOmitClick(null, null);
        }
        /// <summary>
        /// Colours a row by its sort code and by whether its index is even. Codes 11 to 79 get pink
        /// on even rows and FFU.C on odd rows; all others get FFU.B on even rows and light blue on
        /// odd rows. Example: code 40 on row 2 is pink, and code 5 on row 3 is light blue. These
        /// row styles take precedence over the grid's alternating style.
        /// </summary>
        private void ColorRow(DataGridView grid, int row_index)
        {
            /*
			* Set color background by form id ranges.
			*/
            if (row_index == -1)
            {
                // Row index -1 is the column header row, which has no sort cell.
                return;
            }
            DataGridViewRow _DG = grid.Rows[row_index];
            int valueStr = 0;
            // A code that does not parse leaves the row's colour as it was.
            if (!System.Int32.TryParse(_DG.Cells[2].Value.ToString(), out valueStr))
            {
                return;
            }
            bool specialOrder = false;
            if (valueStr > 10 && valueStr < 80)
            {
                specialOrder = true;
            }
            if (specialOrder)
            {
                if (row_index % 2 == 0)
                    _DG.DefaultCellStyle.BackColor = Color.FromArgb(254, 210, 222);
                else
                    _DG.DefaultCellStyle.BackColor = FFU.C;
            }
            else
            {
                if (row_index % 2 == 0)
                    _DG.DefaultCellStyle.BackColor = FFU.B;	/* AltRow color */
                else
                {
					_DG.DefaultCellStyle.BackColor = Color.FromArgb(222, 243, 255);
				}
            }
        }
        private void OnGridCellPainting(object sender, System.Windows.Forms.DataGridViewCellPaintingEventArgs e)
        {
            // Runs for every painted cell, header cells included, so row colours follow the rows'
            // current indexes after inserts and removals.
            ColorRow(sender as DataGridView, e.RowIndex);
        }
        /// <summary>
        /// Swaps the grid page and the review page. Choosing RB_not_really_helpful unchecks both
        /// check boxes, inserts page_signing_review at index 6 and removes page_datapreserve. The
        /// other choice checks both boxes, removes the grid page and puts page_datapreserve back at
        /// index 6 if it is missing. Index 6 counts positions in the current list, which is one
        /// shorter when the constructor removed page_howto.
        /// </summary>
        private void OnHelpOptionCheckedChanged(object sender, EventArgs e)
        {
            if (!RB_not_really_helpful.Checked)
            {
                // Checking checkbox_taxpay1 runs OnMarketingCheckedChanged, so the privacy page is
                // no longer skipped.
                checkbox_taxpay1.Checked = true;
                CB_taxyear1.Checked = true;
                wizard.WizardPages.Remove(page_signing_review);
                if (!wizard.WizardPages.Contains(page_datapreserve))
                {
                    wizard.WizardPages.Insert(6, page_datapreserve);
                }
            }
            else
            {
                // Unchecking checkbox_taxpay1 runs OnMarketingCheckedChanged, so the privacy page
                // is skipped in the grid mode.
                checkbox_taxpay1.Checked = false;
                CB_taxyear1.Checked = false;
                wizard.WizardPages.Insert(6, page_signing_review);
                wizard.WizardPages.Remove(page_datapreserve);
            }
        }
        private void OnPurchasePageEnter(object sender, EventArgs e)
        {
            // Only a trial copy shows the notice. OK is the only button, and the result is not
            // used.
            if (trial_copy)
            {
                DialogResult optYes = System.Windows.Forms.MessageBox.Show("Click OK to jump over this screen.  Full access to a print ready printout of this printer form is available with the download.  Download the full product at www.1040.com.", "Messages" + ZS.C, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        private void OnSupportLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Passes the link's own caption to Help.ShowHelp, in French or other wording by
            // language.
            if (SS.F == GS.French)
            {
                Help.ShowHelp(this, "Click here for help.");
                return;
            }
            Help.ShowHelp(this, "Click here for installation assistance and product support.");
        }
        private void OnSuccessExampleLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same pattern as the support link: the caption in the current language is passed to
            // Help.ShowHelp.
            if (SS.F == GS.French)
            {
                Help.ShowHelp(this, "Click here to see an example of data delivery success.");
                return;
            }
            Help.ShowHelp(this, "Click here to open an example data delivery success form.");
        }
    }
}
