/*
 * Translates the Thai text of a Windows Forms UI into English, Chinese or Lao at run time, and can
 * put the Thai back. T resolves one string in three steps. First it tries an exact table lookup.
 * Then it tries the longest matching prefix and translates the rest recursively. Last, it replaces
 * fragments in place. BuildIndexes must rebuild the prefix and fragment arrays whenever Current
 * changes. ApplyAll walks every open form, and SetText records each object's Thai original in
 * Orig, keyed by identity, before it writes a translation, so RestoreOrig can undo it. A 700 ms
 * Forms timer started by Init reapplies the language and follows a language code that any process
 * of the same user writes to a shared text file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace elsafen
{
    /// <summary>
    /// ระบบแปลภาษา (ไม่ต้องแก้โค้ดเดิม)
    ///
    /// 3 ชั้น:
    ///  1) ข้อความตายตัว      → Form_Load / BeginInvoke ก่อนแสดงผล เรียก Lang.Apply(this)
    ///  2) ข้อความสแกนมา      → Lang.T("ข้อความไทย") ตอนเอาค่ามาแสดง
    ///  3) รายการใน ComboBox   → เก็บต้นฉบับตาม index แล้วแปลทีละรายการ
    ///
    /// เก็บ dictionary ไว้ 4 ภาษา: th (กลาง/ต้นฉบับ), en, zh (จีน), lo (ลาว)
    /// </summary>
    internal static class Lang
    {
        /// <summary>
        /// Language codes. These exact lowercase strings are what Save writes to the shared file,
        /// what Normalize accepts and what each language menu item carries in its Tag. If one is
        /// changed, files written earlier with the old code read back as Thai.
        /// </summary>
        public const string Thai = "th";
        public const string English = "en";
        public const string Chinese = "zh";
        public const string Lao = "lo";
        /// <summary>
        /// The order here is the cycle Toggle follows: th, en, zh, lo, then back to th. It is also
        /// the set of values Normalize lets through. Any other code read from the file or passed in
        /// becomes Thai.
        /// </summary>
        private static readonly string[] Langs = { Thai, English, Chinese, Lao };

        /// <summary>
        /// The active language code. It starts as Thai. It is changed only by Load, SetLanguage and
        /// SyncFromSharedFile, and always to a value that went through Normalize. Thai means no
        /// translation: T returns its input unchanged and SetText only records originals.
        /// </summary>
        public static string Current { get; private set; } = Thai;

        /// <summary>
        /// English table, keyed by the exact Thai source text. The ordinal comparer means every
        /// character must match, including emoji, the U+FE0F variation selectors, inner and
        /// trailing spaces and newlines. A key that differs by one space falls through to prefix
        /// and fragment matching. Entries use indexer syntax, so a key assigned again replaces the
        /// earlier value instead of throwing as Add would. Keys that begin or end with a space are
        /// matched as prefixes or fragments inside longer strings, such as a count placed between
        /// two pieces.
        /// </summary>
        private static readonly Dictionary<string, string> En = new Dictionary<string, string>(StringComparer.Ordinal)
        {
            ["ติดตั้งreg"] = "Install reg",
            ["ติดตั้งไฟล์ชุด.bralevo"] = "Install .bralevo package",
            ["ติดตั้งปลั๊กอินภายนอก"] = "Install external plugin",
            ["ผู้ใช้งานระบบ"] = "User",
            ["บัญชีผู้ใช้"] = "Account",
            ["👤 ชื่อ: -"] = "👤 Name: -",
            ["📧 อีเมล: -"] = "📧 Email: -",
            ["🎫 สิทธิ์การใช้งาน: -"] = "🎫 License: -",
            ["สแกน"] = "Scan",
            ["จัดการรูปภาพ"] = "Image tools",
            ["ช่วยเหลือ"] = "Help",
            ["🔐 เข้าระบบ (ผ่านเว็บ)"] = "🔐 Sign in (web)",
            ["ฟังชั่นการใช้งาน"] = "Functions",
            ["แสดงผล"] = "Output",
            ["ปลั๊กอิน"] = "Plugins",
            ["ห้องเก็บ1"] = "Library 1",
            ["ห้องเก็บ2"] = "Library 2",
            ["บันทึก"] = "Save",
            ["ลบปลั๊กอิน"] = "Remove plugin",
            ["ไฟล์งาน"] = "Artwork",
            ["โปรแกรม"] = "Apps",
            ["ข่าวสาร"] = "News",
            ["ปลั๊กอิน / โปรแกรม / ไฟล์งาน - bralevo-pro"] = "Plugins / Apps / Artwork - bralevo-pro",
            ["ผู้ใช้งานระบบ (Basic)"] = "User (Basic)",
            ["ผู้ใช้งานระบบ (เข้าสู่ระบบแล้ว)"] = "User (signed in)",
            ["เข้าระบบ"] = "Sign in",
            ["เข้าสู่ระบบ"] = "Sign in",
            ["ต้องเข้าสู่ระบบ"] = "Sign in required",
            ["ผูกเครื่องอัตโนมัติ"] = "Machine linked automatically",
            ["ยังไม่ได้รับสิทธิ์"] = "Not activated",
            ["ยังไม่ได้รับสิทธิ์ใช้งาน"] = "License not active",
            ["สิทธิ์ถูกปฏิเสธ"] = "Access denied",
            ["ยังไม่ได้เลือก..."] = "Not selected",
            ["⏳\nกำลังโหลด..."] = "⏳\nLoading...",
            ["🔄 กำลังโหลดข้อมูล..."] = "🔄 Loading data...",
            ["🔄 กำลังโหลดรายการไฟล์งาน..."] = "🔄 Loading artwork list...",
            ["🔄 กำลังตรวจสอบเซิร์ฟเวอร์..."] = "🔄 Checking server...",
            ["✅ ไม่มีประกาศใหม่ในขณะนี้"] = "✅ No new announcements",
            ["📌 ประกาศและข่าวสารจากระบบ"] = "📌 Announcements and news",
            ["📦 รุ่น Bralevo(ดับเบิ้ลคลิกเพื่อติดตั้ง)"] = "📦 Bralevo versions (double-click to install)",
            ["🖥\uFE0F โปรแกรมทั่วไป (ดับเบิ้ลคลิกเพื่อเปิดเว็บ)"] = "🖥\uFE0F Other programs (double-click to open website)",
            ["📂 ยังไม่มีไฟล์ในหมวดหมู่นี้"] = "📂 No files in this category yet",
            ["📂 ยังไม่มีเวอร์ชั่นให้ดาวน์โหลด"] = "📂 No downloadable version yet",
            ["📦 ห้องเก็บไฟล์1"] = "📦 Library 1",
            ["🎭 ห้องเก็บไฟล์2"] = "🎭 Library 2",
            ["⭐ สถานะปลั๊กอิน Bralevo ในเครื่อง"] = "⭐ Bralevo plugin status on this machine",
            ["🗑\uFE0F สถานะการถอนการติดตั้ง"] = "🗑\uFE0F Uninstall status",
            ["🗑\uFE0F ลบไฟล์"] = "🗑\uFE0F Delete file",
            ["✏\uFE0F เปลี่ยนชื่อไฟล์"] = "✏\uFE0F Rename file",
            ["🔄 ย้ายไปห้อง 1 "] = "🔄 Move to library 1 ",
            ["🔄 ย้ายไปห้อง 2 "] = "🔄 Move to library 2 ",
            ["⚠\uFE0F ไม่พบไฟล์ปลั๊กอินในเครื่อง"] = "⚠\uFE0F Plugin files not found on this machine",
            ["❌ ยังไม่ได้ติดตั้งปลั๊กอิน (ไม่พบไฟล์ระบบ)"] = "❌ Plugin not installed (system files missing)",
            ["📥 ติดตั้งไฟล์ที่เลือก"] = "📥 Install selected files",
            ["📂 ติดตั้งไฟล์ "] = "📂 Install ",
            [" รายการ เข้าห้องไหน:"] = " selected — which library?",
            ["❌ ไม่พบโฟลเดอร์ในระบบ (กรุณาติดตั้งโปรแกรมหลัก)"] = "❌ System folder not found (please install the main program)",
            ["ไม่ระบุชื่อ"] = "Unnamed",
            ["ไฟล์บนเซิร์ฟเวอร์"] = "Files on server",
            ["ข้อผิดพลาด"] = "Error",
            ["ล้มเหลว"] = "Failed",
            ["สำเร็จ"] = "Done",
            ["เสร็จสิ้น"] = "Finished",
            ["แจ้งเตือน"] = "Notice",
            ["แจ้งเตือนสถานะ"] = "Status",
            ["ตกลง"] = "OK",
            ["ชื่อ"] = "Name",
            ["เวอร์ชัน"] = "Version",
            ["บัญชี"] = "Account",
            ["ถอนการติดตั้ง"] = "Uninstall",
            ["ปิดการออนไลน์"] = "Block online",
            ["รีเซต"] = "Reset",
            ["ผิดพลาด"] = "Error",
            ["ดูแบบพอดีจอ"] = "Fit to screen",
            ["ซูม "] = "Zoom ",
            ["เลือกรูปต้นฉบับ"] = "Select source image",
            ["กำลังเพิ่มความคมขั้นสุด ..."] = "Applying final sharpening ...",
            ["☑\uFE0F เลือกทั้งหมด"] = "☑\uFE0F Select all",
            ["ไฟล์1ตัวอย่าง"] = "Sample file 1",
            ["ไฟล์2ตัวอย่าง"] = "Sample file 2",

            ["เฉพาะเมื่อเซิร์ฟเวอร์ยืนยันว่าเครื่องนี้ถูกระงับจริง"] = "only when the server confirms this machine is really suspended",
            ["เซิร์ฟเวอร์ตอบกลับไม่ใช่ JSON (ไฟล์ api/app.php อาจยังไม่อัปเดตบนเว็บ)"] = "Server response was not JSON (api/app.php may be outdated on the website)",
            ["รหัสเครื่อง"] = "Machine ID",
            ["อ่านรหัสเครื่องไม่ได้"] = "Cannot read the machine ID",
            ["ไม่ลบคีย์ในเครื่อง"] = "Key not removed from this machine",
            ["โปรแกรมกำลังรัน"] = "Program is running",
            ["ไม่พบไฟล์โปรแกรมนี้ในระบบ"] = "This program's files were not found",
            ["ไม่พบโฟลเดอร์ปลายทาง!"] = "Destination folder not found!",
            ["ปลายทางมีไฟล์ชื่อนี้อยู่แล้ว!"] = "A file with this name already exists at the destination!",
            ["ชื่อไฟล์นี้มีอยู่แล้วในระบบ กรุณาใช้ชื่ออื่น"] = "A file with this name already exists. Please use another name",
            ["ชื่อไฟล์มีตัวอักษรที่ไม่อนุญาต (เช่น \\ / : * ? \""] = "File name contains characters that are not allowed (such as \\ / : * ? \"",
            ["กรอกชื่อไฟล์ใหม่ (ไม่ต้องใส่นามสกุล .ai):"] = "Enter a new file name (without the .ai extension):",
            ["กรุณาติ๊กเลือกอย่างน้อย 1 ไฟล์ครับ"] = "Please tick at least 1 file",
            ["คุณแน่ใจหรือไม่ว่าต้องการลบไฟล์ทั้งหมด?"] = "Are you sure you want to delete all files?",
            ["ข้อมูลปัจจุบันของไฟล์ที่ซ้ำจะถูกแทนที่ — ทำต่อ?"] = "Existing data for duplicate files will be replaced — continue?",
            ["เปลี่ยนชื่อไฟล์"] = "Rename file",
            ["เปลี่ยนชื่อไฟล์สำเร็จ!"] = "File renamed",
            ["ย้ายไฟล์สำเร็จ!"] = "File moved",
            ["ลบไฟล์ไม่สำเร็จ! กรุณาปิดโปรแกรม Illustrator"] = "Could not delete the file. Please close Illustrator",
            ["ยืนยันการย้าย"] = "Confirm move",
            ["ยืนยันการลบ"] = "Confirm delete",
            ["ยืนยันการติดตั้ง"] = "Confirm install",
            ["เลือกห้องเก็บไฟล์ปลายทาง"] = "Choose destination library",
            ["เลือกไฟล์ (.ai)"] = "Select file (.ai)",
            ["เลือกไฟล์ชุด .bralevo (เลือกคู่รูป .png ไปด้วยได้)"] = "Select .bralevo package (you may also pick its .png image)",
            ["เลือกไฟล์ติดตั้ง BralevoStudio (.zxp)"] = "Select BralevoStudio installer (.zxp)",
            ["เลือกโฟลเดอร์ที่ต้องการบันทึกไฟล์ (Backup .bralevo)"] = "Choose a folder to save the backup (.bralevo)",
            ["เลือกไฟล์งานที่ต้องการบริจาค"] = "Select the artwork file to donate",
            ["ยังไม่มีไฟล์ให้สำรองข้อมูล"] = "No files to back up",
            ["บริจาคสำเร็จ"] = "Donated",
            ["ติดตั้งสำเร็จ"] = "Installed",
            ["ถอนการติดตั้งสำเร็จ"] = "Uninstalled",
            ["อัปเดตโปรแกรม สำเร็จเรียบร้อยแล้วครับ"] = "Program updated successfully",
            ["เปิดสิทธิ์ DebugMode สำเร็จ\nรีสตาร์ท Illustrator เพื่อใช้งาน"] = "DebugMode enabled\nRestart Illustrator to apply",
            ["ติดตั้ง BralevoStudio และสร้างโฟลเดอร์ Assets สำเร็จแล้ว!\nกรุณารีสตาร์ท Adobe Illustrator"] = "BralevoStudio installed and the Assets folder created!\nPlease restart Adobe Illustrator",
            ["เกิดข้อผิดพลาดในการติดตั้ง ZXP"] = "Error installing ZXP",
            ["ไม่สามารถติดตั้งได้ เนื่องจากติดสิทธิ์ Windows\nกรุณาปิดโปรแกรม Illustrator แล้วเปิดโปรแกรมนี้ใหม่โดย 'Run as Administrator'"] = "Cannot install because Windows blocked it.\nClose Illustrator and run this program again as Administrator",
            ["Bralevo Files (*.bralevo)|*.bralevo|Bralevo + รูป (*.bralevo;*.png)|*.bralevo;*.png|All Files (*.*)|*.*"] = "Bralevo Files (*.bralevo)|*.bralevo|Bralevo + image (*.bralevo;*.png)|*.bralevo;*.png|All Files (*.*)|*.*",
            ["PNG (ไม่สูญเสียคุณภาพ)|*.png|JPEG|*.jpg"] = "PNG (lossless)|*.png|JPEG|*.jpg",
            ["รูปภาพ|*.jpg;*.jpeg;*.png;*.webp;*.bmp|ทั้งหมด|*.*"] = "Images|*.jpg;*.jpeg;*.png;*.webp;*.bmp|All|*.*",
            ["No = ยกเลิก"] = "No = Cancel",
            ["Yes = โปรแกรมจะปิดแล้วเปิดใหม่แบบ Administrator แล้วกู้คืนต่อให้อัตโนมัติ\n"] = "Yes = the program will close, reopen as Administrator and continue restoring automatically\n",

            ["🎫 สิทธิ์การใช้งาน: "] = "🎫 License: ",
            ["🎫 สิทธิ์การใช้งาน: ยังไม่ได้เข้าสู่ระบบ"] = "🎫 License: not signed in",
            ["👤 ชื่อ: "] = "👤 Name: ",
            ["📧 อีเมล: "] = "📧 Email: ",
            ["ระงับ/ยกเลิก"] = "Suspend/Revoke",
            ["ให้สิทธิ์ใช้งาน/ชำระเงินแล้ว"] = "Licensed / paid",
            ["— ยังไม่ได้ยืนยันสิทธิ์"] = "— not activated",
            ["— ⏳ อยู่ระหว่างรอแอดมินอนุมัติ"] = "— ⏳ waiting for admin approval",
            ["— ✅ อนุมัติให้ใช้งานแล้ว"] = "— ✅ approved",
            ["— ❌ ถูกระงับการใช้งาน"] = "— ❌ suspended",

            ["⚠\uFE0F ติดต่อระบบสิทธิ์ไม่สำเร็จ\n\nรหัสจากเซิร์ฟเวอร์: "] = "⚠\uFE0F Could not reach the license system\n\nServer code: ",
            ["⚠\uFE0F ยังใช้งานไม่ได้\n\n"] = "⚠\uFE0F Not usable yet\n\n",
            ["⚠ เซิร์ฟเวอร์ตอบ: "] = "⚠ Server replied: ",
            ["เซิร์ฟเวอร์ไม่ตอบ status=success"] = "Server did not return status=success",
            ["เซิร์ฟเวอร์ตอบกลับผิดรูปแบบ\nไฟล์ api/app.php / api/file.php อาจยังไม่ถูกอัปโหลดขึ้น bralevo-pro.example ครับ"] = "Unexpected server response\napi/app.php / api/file.php may not be uploaded to bralevo-pro.example yet",
            ["เซิร์ฟเวอร์ตอบกลับไม่ใช่ JSON (ไฟล์ api/app.php อาจยังไม่อัปเดตบนเว็บ)"] = "Server response was not JSON (api/app.php may be outdated on the website)",
            ["ไม่สามารถเชื่อมต่อ bralevo-pro.example ได้\nกรุณาตรวจสอบอินเทอร์เน็ตแล้วลองใหม่\n\n"] = "Cannot connect to bralevo-pro.example\nCheck your internet connection and try again\n\n",
            ["ติดต่อเซิร์ฟเวอร์ไม่ได้ชั่วคราว\n\nกรุณาตรวจสอบอินเทอร์เน็ต แล้วเปิดโปรแกรมใหม่"] = "Cannot reach the server right now\n\nCheck your internet connection, then open the program again",
            ["ขอสิทธิ์ดาวน์โหลดไม่สำเร็จ"] = "Could not request download permission",
            ["ดาวน์โหลดไม่ได้"] = "Cannot download",
            ["❌ การเชื่อมต่อล้มเหลว"] = "❌ Connection failed",
            ["เครื่องนี้ยังรออนุมัติสิทธิ์ใช้งาน\n\nรหัสเครื่อง: "] = "This machine is waiting for license approval\n\nMachine ID: ",
            ["เครื่องนี้ยังไม่ผูกบัญชี bralevo-pro\n\nรหัสเครื่อง: "] = "This machine is not linked to a bralevo-pro account\n\nMachine ID: ",
            ["บัญชีนี้ยังไม่มีสิทธิ์ใช้งาน (ยังไม่ชำระเงิน)\n\nรหัสเครื่อง: "] = "This account has no license yet (unpaid)\n\nMachine ID: ",
            ["บัญชีหรือเครื่องนี้ถูกระงับการใช้งาน\n\nกรุณาติดต่อแอดมินที่ bralevo-pro.example"] = "This account or machine is suspended\n\nPlease contact the admin at bralevo-pro.example",
            ["❌ บัญชีผู้ใช้งานนี้ถูกระงับ หรือไม่มีในระบบแล้ว\nระบบได้ทำการยกเลิกสิทธิ์ของเครื่องนี้เรียบร้อยครับ\n\nหากท่านต้องการใช้งานต่อ กรุณาติดต่อแอดมินครับ"] = "❌ This account is suspended or no longer exists.\nThe license for this machine has been revoked.\n\nPlease contact the admin to continue using the program",
            ["❌ ยังดาวน์โหลดไม่ได้ เนื่องจากเครื่องนี้ยังไม่ได้รับสิทธิ์ใช้งาน\n\nกรุณาเข้าสู่ระบบด้วยบัญชี bralevo-pro เพื่อขอสิทธิ์ และรอแอดมินอนุมัติจากหลังบ้านของเว็บก่อนครับ"] = "❌ Download unavailable: this machine has no active license\n\nSign in with your bralevo-pro account to request access, then wait for admin approval",
            ["ยังไม่ได้เข้าสู่ระบบครับ\nกรุณาเข้าสู่ระบบด้วยบัญชี bralevo-pro ก่อนดาวน์โหลดไฟล์"] = "You are not signed in.\nPlease sign in with your bralevo-pro account before downloading",
            ["ต้องยืนยันบัญชีด้วยอีเมลและรหัสผ่าน\n\nรหัสเครื่องนี้ถูกใช้ร่วมกับบัญชีอื่น (รหัสเครื่องซ้ำ)"] = "Please verify your account with email and password\n\nThis machine ID is shared with another account (duplicate ID)",
            ["ระบบเปิดหน้าเว็บให้แล้ว — ล็อกอินด้วยบัญชีที่ชำระเงินแล้ว เว็บจะผูกเครื่องนี้ให้ทันที"] = "The website has been opened — sign in with your paid account and it will link this machine instantly",
            ["เปิดเบราว์เซอร์อัตโนมัติไม่ได้ครับ\n\nกรุณาเปิดลิงก์นี้เพื่อเข้าสู่ระบบ/ผูกเครื่อง:\n"] = "Could not open the browser automatically\n\nPlease open this link to sign in / link this machine:\n",

            ["🛠\uFE0F ข้อมูลโปรแกรมและการติดต่อ\n👨\u200D💻 ผู้พัฒนา: อ.สมชาย (Somchai Jaidee)\n📞 โทร: 0900000000"] = "🛠\uFE0F Program and contact info\n👨\u200D💻 Developer: Aj. Somchai (Somchai Jaidee)\n📞 Tel: 0900000000",

            ["✅ เปิดการออนไลน์"] = "✅ Unblock online",
            ["🚫 ปิดการออนไลน์"] = "🚫 Block online",

            // ข้อความสร้างรายงาน — รูปร่างมีตัวแปร ใช้ fragment ประกอบต่อกัน
            ["ติดตั้งสำเร็จ "] = "Installed ",
            [" ไฟล์ ลงใน "] = " files into ",
            ["ติดตั้งไฟล์ชุด .bralevo สำเร็จ "] = "Installed .bralevo package: ",
            [" ไฟล์!"] = " files!",
            ["นำเข้าสำเร็จ "] = "Imported ",
            ["สำรองไฟล์สำเร็จ "] = "Backed up ",
            [" ไฟล์"] = " files",
            ["⚠\uFE0F ข้าม "] = "⚠\uFE0F Skipped ",
            [" ไฟล์ (มีในระบบแล้ว)"] = " files (already in the system)",
            ["💖 อัปโหลดสำเร็จ "] = "💖 Uploaded ",
            [" ไฟล์ ขอบคุณสำหรับการแบ่งปันครับ!"] = " files. Thanks for sharing!",
            ["การส่งขัดข้อง:\n"] = "Upload failed:\n",
            ["❌ เกิดข้อผิดพลาด: "] = "❌ Error: ",
            ["เกิดข้อผิดพลาด:\n"] = "Error:\n",
            ["❌ เกิดข้อผิดพลาดในการอ่านไฟล์: "] = "❌ Error reading the file: ",
            ["เกิดข้อผิดพลาดในการติดตั้ง:\n"] = "Installation error:\n",
            ["ไม่สามารถเปิดลิงก์ได้:\n"] = "Could not open the link:\n",
            ["ไฟล์ "] = "File ",
            [" ขัดข้อง: "] = " failed: ",
            ["📢 ประกาศ: "] = "📢 Announcement: ",
            ["⚠ โหลดข่าวสารไม่สำเร็จ: "] = "⚠ Could not load news: ",
            ["ต้องการย้ายไฟล์นี้ไปยัง '"] = "Move this file to '",
            ["' ใช่หรือไม่?"] = "'?",
            ["ต้องการลบไฟล์ '"] = "Delete file '",
            ["' ใช่หรือไม่?\n(ลบแล้วไม่สามารถกู้คืนได้)"] = "'?\n(deleted files cannot be restored)",
            ["ต้องการดาวน์โหลดและติดตั้ง '"] = "Download and install '",
            ["✔\uFE0F ติดตั้งเรียบร้อยแล้ว: "] = "✔\uFE0F Installed: ",
            ["✔\uFE0F ถอนการติดตั้งสำเร็จ"] = "✔\uFE0F Uninstalled",
            ["⚠\uFE0F ติดตั้งแล้ว แต่หาเลขเวอร์ชันไม่พบ"] = "⚠\uFE0F Installed, but the version number could not be found",
            ["❌ ไม่พบไฟล์งานในระบบ"] = "❌ No artwork files found",
            ["❌ ไม่สามารถดาวน์โหลดคอร์โปรแกรมได้ เนื่องจากเครื่องของคุณยังไม่ได้ลงทะเบียนไลเซนส์ระบบ"] = "❌ Cannot download the program core because this machine has no system license",

            ["🔍 ค้นหา"] = "🔍 Scan",
            ["💾 สำรองข้อมูล..."] = "💾 Back up...",
            ["📂 กู้คืนข้อมูล..."] = "📂 Restore...",
            ["🔄 รีเซตโปรแกรม"] = "🔄 Reset app",
            ["🗑 ถอนติดตั้ง"] = "🗑 Uninstall",
            ["🗑 ถอนทั้งหมด"] = "🗑 Uninstall all",
            ["พร้อมใช้งาน"] = "Ready",
            ["โปรแกรม (ติ๊กเลือกรายการ)"] = "Program (tick one row)",
            ["สแกนและจัดการโปรแกรม (ติ๊กเลือกรายการในตาราง แล้วกดปุ่มด้านบน)"] = "Scan and manage programs (tick a row in the table, then use the buttons above)",
            ["⏳ กำลังสแกนเครื่อง... (Registry + Program Files + %APPDATA%)"] = "⏳ Scanning this machine... (Registry + Program Files + %APPDATA%)",
            ["🟢 พร้อมสแกนเครื่อง (CorelDRAW / Adobe Illustrator / CorelLASER)"] = "🟢 Ready to scan (CorelDRAW / Adobe Illustrator / CorelLASER)",
            ["❌ ไม่พบ CorelDRAW / Adobe Illustrator / CorelLASER ในเครื่องนี้"] = "❌ CorelDRAW / Adobe Illustrator / CorelLASER not found on this machine",
            ["✅ พบ "] = "✅ Found ",
            [" รายการ:"] = " items:",
            ["พบ "] = "Found ",
            [" รายการ — ติ๊กเลือกรายการในตาราง แล้วกดปุ่มด้านบน"] = " items — tick a row in the table, then use the buttons above",
            ["ปุ่มนี้ทำงานทีละรายการ — ติ๊กไว้รายการเดียวครับ"] = "This button works on one item at a time — tick a single row",
            ["ติ๊กหรือเลือกรายการในตารางก่อนครับ (ทีละรายการ)"] = "Tick or select a row in the table first (one at a time)",
            ["ต้องการสิทธิ์ผู้ดูแลระบบ"] = "Administrator rights required",
            ["ไม่พบคำสั่งถอนติดตั้งของโปรแกรมใดเลย"] = "No uninstall command was found for any program",
            ["ไม่พบคำสั่งถอนติดตั้งของ "] = "No uninstall command for ",
            ["\n(เจอรายการนี้จากโฟลเดอร์/ข้อมูลเท่านั้น)\n\nถอนผ่าน: การตั้งค่า → แอปของ Windows ได้ครับ"] = "\n(found only from folders/data)\n\nUninstall via Settings → Apps in Windows",
            ["ไม่พบโปรแกรมที่ระบุในเครื่องนี้"] = "The specified program was not found on this machine",
            ["ถอนการติดตั้ง "] = "Uninstall ",
            ["\n\nคำสั่ง:\n"] = "\n\nCommand:\n",
            ["\n\nระบบจะเปิดตัวถอนติดตั้งขึ้นมา ทำตามหน้าต่างที่เด้งได้เลย"] = "\n\nThe uninstaller will open; follow its windows",
            ["ระบบจะเปิดตัวถอนติดตั้งทีละโปรแกรม — ทำตามหน้าต่างทีละตัวให้เสร็จทีละอัน"] = "The uninstaller opens one program at a time — finish each window before the next",
            ["เปิดตัวถอนติดตั้งแล้ว "] = "Uninstallers opened: ",
            ["🗑 เปิดตัวถอนติดตั้งแล้ว "] = "🗑 Uninstallers opened: ",
            [" รายการ — ทำตามหน้าต่างทีละตัว"] = " items — follow each window",
            [" โปรแกรม"] = " programs",
            ["🗑 เปิดตัวถอนติดตั้ง: "] = "🗑 Opening uninstaller: ",
            ["🗑 ลบแล้ว: "] = "🗑 Deleted: ",
            ["❌ เปิดตัวถอนติดตั้ง "] = "❌ Could not open the uninstaller for ",
            ["รีเซต "] = "Reset ",
            [" โดยลบข้อมูลตั้งค่าเหล่านี้?\n\n"] = " by deleting these settings?\n\n",
            ["รีเซตเสร็จ"] = "Reset done",
            [" เสร็จ (ลบ "] = " done (deleted ",
            [" , ไม่สำเร็จ "] = " , failed ",
            ["รีเซตเสร็จแล้ว (ลบ "] = "Reset done (deleted ",
            [" โฟลเดอร์)\nเปิด "] = " folders)\nOpen ",
            [" อีกครั้งเพื่อให้สร้างข้อมูลใหม่"] = " again to recreate its data",
            ["🔄 รีเซต "] = "🔄 Reset ",
            [" กำลังเปิดอยู่ — ปิดโปรแกรมก่อนรีเซตเพื่อให้การลบสมบูรณ์\n\nYes = ปิดโปรแกรมแล้วรีเซตต่อ, No = ยกเลิก"] = " is running — close it before resetting so deletion completes\n\nYes = close it and continue, No = cancel",
            ["ยืนยันการรีเซต"] = "Confirm reset",
            ["⚠ ข้ามไฟล์: "] = "⚠ Skipped file: ",
            ["⚠ ข้าม (อยู่นอกโฟลเดอร์ที่รู้จัก): "] = "⚠ Skipped (outside known folders): ",
            ["❌ ลบไม่ได้: "] = "❌ Could not delete: ",
            ["สำรองข้อมูล"] = "Back up",
            ["เลือกที่เก็บไฟล์สำรองของ "] = "Choose a backup folder for ",
            ["ไม่พบโฟลเดอร์ที่จะสำรองของ "] = "No folders to back up for ",
            ["ไม่พบโฟลเดอร์ข้อมูลของ "] = "Data folder not found for ",
            ["ไม่พบไฟล์ .exe ของ "] = ".exe not found for ",
            ["\n(ต้องสแกนเจอโฟลเดอร์ติดตั้งก่อน)"] = "\n(scan and find the install folder first)",
            ["💾 กำลังสำรองข้อมูล..."] = "💾 Backing up...",
            ["💾 สำรอง "] = "💾 Backed up ",
            [" ไฟล์ ("] = " files (",
            ["สำรองข้อมูล "] = "Backed up ",
            [" เรียบร้อย ("] = " (",
            ["สำรองข้อมูลเรียบร้อย ("] = "Backup complete (",
            [" ไฟล์ , "] = " files , ",
            [" KB)\n\n"] = " KB)\n\n",
            ["สำรองไม่สำเร็จ:\n"] = "Backup failed:\n",
            ["❌ สำรองไม่สำเร็จ: "] = "❌ Backup failed: ",
            ["กู้คืนข้อมูล"] = "Restore data",
            ["ยืนยันการกู้คืน"] = "Confirm restore",
            ["เลือกไฟล์สำรองของ "] = "Select the backup file for ",
            ["กู้คืนข้อมูลของ "] = "Restore data for ",
            [" จาก:\n"] = " from:\n",
            ["ไฟล์ที่สำรองไว้จะถูกวางกลับที่เดิมเป๊ะ (รวมถึงโฟลเดอร์ติดตั้งถ้ามีในไฟล์สำรอง)\n"] = "Backed-up files are restored to their exact original locations (including install folders if present)\n",
            ["กู้คืนข้อมูลเรียบร้อย ("] = "Restore complete (",
            ["กู้คืน"] = "Restored ",
            ["📂 กู้คืนเสร็จ: "] = "📂 Restore finished: ",
            [" ไฟล์ (ข้าม/ล้มเหลว "] = " files (skipped/failed ",
            ["❌ กู้คืนไม่สำเร็จ: "] = "❌ Restore failed: ",
            ["กู้คืนไม่สำเร็จ:\n"] = "Restore failed:\n",
            ["ไม่พบไฟล์สำรอง: "] = "Backup file not found: ",
            ["❌ ไม่พบไฟล์สำรอง: "] = "❌ Backup file not found: ",
            ["เปิดไฟล์สำรองไม่ได้:\n"] = "Cannot open the backup file:\n",
            ["❌ เปิดไฟล์สำรองไม่ได้: "] = "❌ Cannot open the backup file: ",
            ["ไฟล์สำรอง (*.zip)|*.zip"] = "Backup (*.zip)|*.zip",
            ["ไฟล์สำรอง (*.zip)|*.zip|ทุกไฟล์ (*.*)|*.*"] = "Backup (*.zip)|*.zip|All files (*.*)|*.*",
            ["ไฟล์สำรองนี้มีไฟล์อยู่ในโฟลเดอร์ Program Files\nต้องใช้สิทธิ์ผู้ดูแลระบบ (Administrator)\n\n"] = "This backup contains files in the Program Files folder\nAdministrator rights are required\n\n",
            ["ยกเลิกการกู้คืน (ต้องใช้สิทธิ์ Admin)"] = "Cancel restore (requires Admin)",
            ["🔄 รีสตาร์ทแบบ Administrator เพื่อกู้คืนเข้า Program Files..."] = "🔄 Restarting as Administrator to restore into Program Files...",
            ["🔄 โหมดกู้คืนด้วยสิทธิ์ Administrator: "] = "🔄 Administrator restore mode: ",
            ["เปิดแบบ Administrator ไม่สำเร็จ:\n"] = "Could not start as Administrator:\n",
            ["❌ เปิดแบบ Administrator ไม่สำเร็จ: "] = "❌ Could not start as Administrator: ",
            ["เปิดการออนไลน์ "] = "Unblock online: ",
            [" คืน?\n(ลบ Firewall Rule ที่เคยสร้างไว้)"] = " again?\n(removes the Firewall rules created earlier)",
            [" คืนแล้ว"] = " unblocked",
            ["✅ เปิดการออนไลน์ "] = "✅ Unblocked ",
            [" คืนแล้ว (ลบกฎที่สร้างไว้)"] = " (rules removed)",
            ["บล็อก "] = "Block ",
            [" ไม่ให้เข้าอินเทอร์เน็ต?\n(Firewall Outbound Rule — เทียบเท่า New Outbound Rule wizard)\n\n"] = " from internet access?\n(Firewall Outbound Rule — same as the New Outbound Rule wizard)\n\n",
            ["ปิดการออนไลน์ "] = "Blocked ",
            [" แล้ว ("] = " (",
            [" กฎ Firewall)"] = " Firewall rules)",
            ["🚫 ปิดการออนไลน์ "] = "🚫 Blocked ",
            [": สร้าง "] = ": created ",
            ["ยืนยันปิดการออนไลน์"] = "Confirm block online",
            ["ยืนยันเปิดการออนไลน์"] = "Confirm unblock online",
            ["ยืนยันถอนทั้งหมด"] = "Confirm uninstall all",
            ["ยืนยันการถอนติดตั้ง"] = "Confirm uninstall",
            ["สั่ง Firewall ไม่สำเร็จ:\n"] = "Firewall command failed:\n",
            ["❌ netsh ไม่สำเร็จ: "] = "❌ netsh failed: ",
            ["   netsh: ทำสำเร็จ "] = "   netsh: succeeded ",
            [" คำสั่ง"] = " commands",
            ["   netsh: รันด้วยสิทธิ์ Administrator แล้ว"] = "   netsh: ran as Administrator",
            ["   ปิดโปรเซส: "] = "   Closing process: ",
            ["   จาก: "] = "   From: ",
            ["1 รูปตัวอย่าง"] = "1 Sample image",
            ["2 รูปที่แก้ไขแล้ว"] = "2 Processed image",
            ["   1 รูปตัวอย่าง "] = "   1 sample image ",
            ["  →  2 รูปที่แก้ไขแล้ว "] = "  →  2 processed images ",
            ["ซูม:"] = "Zoom:",
            ["พอดีจอ"] = "Fit",
            ["ซูม 100%"] = "Zoom 100%",
            ["ซูม 200%"] = "Zoom 200%",
            ["ซูม 400%"] = "Zoom 400%",
            ["ซูม 800%"] = "Zoom 800%",
            ["ระดับความชัด:"] = "Quality level:",
            ["1 ต่ำ (x2)"] = "1 Low (x2)",
            ["2 ปานกลาง (x3)"] = "2 Medium (x3)",
            ["3 สูงสุด (x4)"] = "3 Max (x4)",
            ["1 ต่ำ — เร็ว (ขยาย 2 เท่า)"] = "1 Low — fast (2x upscale)",
            ["2 ปานกลาง — สมดุล (ขยาย 3 เท่า)"] = "2 Medium — balanced (3x upscale)",
            ["3 สูงสุด — ชัดมาก (ขยาย 4 เท่า + เพิ่มความคม)"] = "3 Max — extra sharp (4x upscale + sharpen)",
            ["บันทึกรูป"] = "Save image",
            ["ล้าง"] = "Clear",
            ["เริ่มแปลง"] = "Start",
            ["เลือกรูป..."] = "Choose image...",
            ["พร้อมทำงาน — เลือกรูปเพื่อเริ่มต้น"] = "Ready — choose an image to start",
            ["ยังไม่ได้เลือกรูปต้นฉบับ"] = "No source image selected",
            ["เลือกไฟล์สำรอง..."] = "Choose backup...",
            ["บันทึกแล้ว: "] = "Saved: ",
            ["บันทึกไฟล์ไม่สำเร็จ\n"] = "Could not save the file\n",
            ["问她"] = "Ask",
            ["ถามว่าเก็บไว้ไหน"] = "Ask where to save",
            ["แปลงแล้ว — "] = "Converted — ",
            ["แปลงรูปไม่สำเร็จ (ใช้เวลา "] = "Conversion failed (took ",
            ["หมดเวลาทำงาน (เกิน "] = "Timed out (over ",
            [" นาที) — อาจเป็นเพราะสคริปต์รอการกดคีย์ หรือรูปใหญ่เกินไป"] = " minutes) — the script may be waiting for a key press, or the image is too large",
            [" วินาที  →  "] = " seconds  →  ",
            [" วินาที)\n\n"] = " seconds)\n\n",
            [" ใช้เวลา "] = " took ",
            ["สำเร็จด้วย "] = "succeeded in ",
            ["แปลงไม่สำเร็จ — ดูรายละเอียดในหน้าต่างที่เด้งขึ้น"] = "Conversion failed — see the dialog that appeared",
            ["ยังไม่มีภาพที่แปลงแล้ว\nต้องกด \""] = "No converted image yet\npress \"",
            ["พร้อมใช้งาน — กด \""] = "Ready — press \"",
            ["ยังไม่ได้สแกน — กด \""] = "Not scanned yet — press \"",
            ["ล้างแล้ว — กด \""] = "Cleared — press \"",
            [" เพื่อเริ่มใหม่ได้ทันที"] = " to start again",
            [" เพื่อเริ่มสแกนเครื่อง"] = " to start scanning",
            [" ก่อนครับ"] = " first",
            [" ให้สำเร็จก่อน"] = " successfully first",
            ["% — ภาพซ้ายขยาย "] = "% — left image enlarged ",
            ["% ภาพขวาแสดงผลจริงเทียบกัน (ลากเม้าส์เพื่อเลื่อนดู)"] = "% right side shows the result (drag to compare)",
            ["  ⚠ ผลลัพธ์ขนาดเท่าเดิม ("] = "  ⚠ Output size unchanged (",
            ["  สเกล: x"] = "  Scale: x",
            ["ใน\n"] = "in\n",
            ["ไม่พบ realesrgan-ncnn-vulkan.exe และ run.cmd ใน\n"] = "realesrgan-ncnn-vulkan.exe and run.cmd not found in\n",
            ["ไม่พบ realesrgan-ncnn-vulkan.exe — ใช้ run.cmd แทน"] = "realesrgan-ncnn-vulkan.exe not found — using run.cmd instead",
            ["ไม่พบ run.cmd หรือ realesrgan-ncnn-vulkan.exe ในโฟลเดอร์:\n- "] = "run.cmd or realesrgan-ncnn-vulkan.exe not found in folder:\n- ",
            ["ไม่พบโฟลเดอร์ models ใน\n"] = "models folder not found in\n",
            ["ไม่พบไฟล์โมเดล \""] = "Model file not found \"",
            ["\n\nโมเดลที่มีอยู่ในโฟลเดอร์นี้:\n- "] = "\n\nModels in this folder:\n- ",
            ["ใช้โมเดล: "] = "Model: ",
            ["กำลังแปลง ระดับ "] = "Converting — level ",
            ["— กำลังรัน realesrgan-ncnn-vulkan..."] = "— running realesrgan-ncnn-vulkan...",
            ["ระดับ "] = "Level ",
            ["---- เริ่มสแกน ----"] = "---- scan started ----",
            ["---- exe ไม่สร้างไฟล์ผลลัพธ์ (exit "] = "---- exe produced no output file (exit ",
            ["exe ไม่สร้างไฟล์ output — จึงลอง run.cmd แทน"] = "exe produced no output — trying run.cmd instead",
            ["กำลังสั่ง run.cmd ..."] = "Running run.cmd ...",
            [" เพื่อเปิดหน้าเว็บผูกเครื่อง (ล็อกอินแล้วระบบผูกให้เอง)"] = " to open the machine-linking page (it links automatically after sign-in)",
            [" ที่หน้าสมาชิกก่อน จึงจะเปิดโปรแกรมได้"] = " on the member page before the program can open",
            [" เพื่อดำเนินการ"] = " to continue",
            ["⚠ แนะนำกด \""] = "⚠ Recommended: press \"",
            ["เปิดเมนู \""] = "open the menu \"",
            ["— กด \""] = "— press \"",
            [" เลือกโหลด"] = " to load",
        };

        /// <summary>
        /// Lao table with the same kind of keys as the English one. T reads it when Current is Lao,
        /// and BuildIndexes derives the prefix and fragment arrays from it. Unlike English it gets
        /// no extra fragments from FragsRaw, so a Thai piece missing here stays Thai on screen.
        /// </summary>
        private static readonly Dictionary<string, string> Lo = new Dictionary<string, string>(StringComparer.Ordinal)
        {
            ["ติดตั้งreg"] = "ຕິດຕັ້ງreg",
            ["ติดตั้งไฟล์ชุด.bralevo"] = "ຕິດຕັ້ງໄຟລ໌ຊຸດ .bralevo",
            ["ติดตั้งปลั๊กอินภายนอก"] = "ຕິດຕັ້ງປລັກອິນພາຍນອກ",
            ["ผู้ใช้งานระบบ"] = "ຜູ້ໃຊ້ລະບົບ",
            ["บัญชีผู้ใช้"] = "ບັນຊີຜູ້ໃຊ້",
            ["👤 ชื่อ: -"] = "👤 ຊື່: -",
            ["📧 อีเมล: -"] = "📧 ອີເມວ: -",
            ["🎫 สิทธิ์การใช้งาน: -"] = "🎫 ສິດການໃຊ້ງານ: -",
            ["สแกน"] = "ສະແກນ",
            ["จัดการรูปภาพ"] = "ຈັດການຮູບພາບ",
            ["ช่วยเหลือ"] = "ຊ່ວຍເຫຼືອ",
            ["🔐 เข้าระบบ (ผ่านเว็บ)"] = "🔐 ເຂົ້າລະບົບ (ຜ່ານເວັບ)",
            ["ฟังชั่นการใช้งาน"] = "ຟັງຊັນການໃຊ້ງານ",
            ["แสดงผล"] = "ສະແດງຜົນ",
            ["ปลั๊กอิน"] = "ປລັກອິນ",
            ["ห้องเก็บ1"] = "ຫ້ອງເກັບ1",
            ["ห้องเก็บ2"] = "ຫ້ອງເກັບ2",
            ["บันทึก"] = "ບັນທຶກ",
            ["ลบปลั๊กอิน"] = "ລຶບປລັກອິນ",
            ["ไฟล์งาน"] = "ໄຟລ໌ວຽກ",
            ["โปรแกรม"] = "ໂປຣແກຣມ",
            ["ข่าวสาร"] = "ຂ່າວສານ",
            ["ปลั๊กอิน / โปรแกรม / ไฟล์งาน - bralevo-pro"] = "ປລັກອິນ / ໂປຣແກຣມ / ໄຟລ໌ວຽກ - bralevo-pro",
            ["ผู้ใช้งานระบบ (Basic)"] = "ຜູ້ໃຊ້ລະບົບ (Basic)",
            ["ผู้ใช้งานระบบ (เข้าสู่ระบบแล้ว)"] = "ຜູ້ໃຊ້ລະບົບ (ເຂົ້າສູ່ລະບົບແລ້ວ)",
            ["เข้าระบบ"] = "ເຂົ້າລະບົບ",
            ["เข้าสู่ระบบ"] = "ເຂົ້າສູ່ລະບົບ",
            ["ต้องเข้าสู่ระบบ"] = "ຕ້ອງເຂົ້າສູ່ລະບົບ",
            ["ผูกเครื่องอัตโนมัติ"] = "ຜູກເຄື່ອງອັດຕະໂນມັດ",
            ["ยังไม่ได้รับสิทธิ์"] = "ຍັງບໍ່ໄດ້ຮັບສິດ",
            ["ยังไม่ได้รับสิทธิ์ใช้งาน"] = "ຍັງບໍ່ມີສິດໃຊ້ງານ",
            ["สิทธิ์ถูกปฏิเสธ"] = "ສິດຖືກປະຕິເສດ",
            ["ยังไม่ได้เลือก..."] = "ຍັງບໍ່ໄດ້ເລືອກ...",
            ["⏳\nกำลังโหลด..."] = "⏳\nກຳລັງໂຫລດ...",
            ["🔄 กำลังโหลดข้อมูล..."] = "🔄 ກຳລັງໂຫລດຂໍ້ມູນ...",
            ["🔄 กำลังโหลดรายการไฟล์งาน..."] = "🔄 ກຳລັງໂຫລດລາຍການໄຟລ໌ວຽກ...",
            ["🔄 กำลังตรวจสอบเซิร์ฟเวอร์..."] = "🔄 ກຳລັງກວດສອບເຊີບເວີ...",
            ["✅ ไม่มีประกาศใหม่ในขณะนี้"] = "✅ ບໍ່ມີປະກາດໃໝ່ໃນຂະນະນີ້",
            ["📌 ประกาศและข่าวสารจากระบบ"] = "📌 ປະກາດ ແລະ ຂ່າວສານຈາກລະບົບ",
            ["📦 รุ่น Bralevo(ดับเบิ้ลคลิกเพื่อติดตั้ง)"] = "📦 ລຸ້ນ Bralevo(ດັບເບິ້ນຄລິກເພື່ອຕິດຕັ້ງ)",
            ["🖥\uFE0F โปรแกรมทั่วไป (ดับเบิ้ลคลิกเพื่อเปิดเว็บ)"] = "🖥\uFE0F ໂປຣແກຣມທົ່ວໄປ (ດັບເບິ້ນຄລິກເພື່ອເປີດເວັບ)",
            ["📂 ยังไม่มีไฟล์ในหมวดหมู่นี้"] = "📂 ຍັງບໍ່ມີໄຟລ໌ໃນໝວດນີ້",
            ["📂 ยังไม่มีเวอร์ชั่นให้ดาวน์โหลด"] = "📂 ຍັງບໍ່ມີເວີຊັນໃຫ້ດາວໂຫລດ",
            ["📦 ห้องเก็บไฟล์1"] = "📦 ຫ້ອງເກັບໄຟລ໌1",
            ["🎭 ห้องเก็บไฟล์2"] = "🎭 ຫ້ອງເກັບໄຟລ໌2",
            ["⭐ สถานะปลั๊กอิน Bralevo ในเครื่อง"] = "⭐ ສະຖານະປລັກອິນ Bralevo ໃນເຄື່ອງ",
            ["🗑\uFE0F สถานะการถอนการติดตั้ง"] = "🗑\uFE0F ສະຖານະການຖອນຕິດຕັ້ງ",
            ["🗑\uFE0F ลบไฟล์"] = "🗑\uFE0F ລຶບໄຟລ໌",
            ["✏\uFE0F เปลี่ยนชื่อไฟล์"] = "✏\uFE0F ປ່ຽນຊື່ໄຟລ໌",
            ["🔄 ย้ายไปห้อง 1 "] = "🔄 ຍ້າຍໄປຫ້ອງ 1 ",
            ["🔄 ย้ายไปห้อง 2 "] = "🔄 ຍ້າຍໄປຫ້ອງ 2 ",
            ["⚠\uFE0F ไม่พบไฟล์ปลั๊กอินในเครื่อง"] = "⚠\uFE0F ບໍ່ພົບໄຟລ໌ປລັກອິນໃນເຄື່ອງ",
            ["❌ ยังไม่ได้ติดตั้งปลั๊กอิน (ไม่พบไฟล์ระบบ)"] = "❌ ຍັງບໍ່ໄດ້ຕິດຕັ້ງປລັກອິນ (ບໍ່ພົບໄຟລ໌ລະບົບ)",
            ["📥 ติดตั้งไฟล์ที่เลือก"] = "📥 ຕິດຕັ້ງໄຟລ໌ທີ່ເລືອກ",
            ["📂 ติดตั้งไฟล์ "] = "📂 ຕິດຕັ້ງໄຟລ໌ ",
            [" รายการ เข้าห้องไหน:"] = " ລາຍການ ເຂົ້າຫ້ອງໃດ:",
            ["❌ ไม่พบโฟลเดอร์ในระบบ (กรุณาติดตั้งโปรแกรมหลัก)"] = "❌ ບໍ່ພົບໂຟນເດີໃນລະບົບ (ກະລຸນາຕິດຕັ້ງໂປຣແກຣມຫຼັກ)",
            ["ไม่ระบุชื่อ"] = "ບໍ່ລະບຸຊື່",
            ["ไฟล์บนเซิร์ฟเวอร์"] = "ໄຟລ໌ເທິງເຊີບເວີ",
            ["ข้อผิดพลาด"] = "ຂໍ້ຜິດພາດ",
            ["ล้มเหลว"] = "ລົ້ມເຫຼວ",
            ["สำเร็จ"] = "ສຳເລັດ",
            ["เสร็จสิ้น"] = "ສຳເລັດແລ້ວ",
            ["แจ้งเตือน"] = "ແຈ້ງເຕືອນ",
            ["แจ้งเตือนสถานะ"] = "ແຈ້ງເຕືອນສະຖານະ",
            ["ตกลง"] = "ຕົກລົງ",
            ["ชื่อ"] = "ຊື່",
            ["เวอร์ชัน"] = "ເວີຊັນ",
            ["บัญชี"] = "ບັນຊີ",
            ["ถอนการติดตั้ง"] = "ຖອນການຕິດຕັ້ງ",
            ["ปิดการออนไลน์"] = "ປິດການອອນລາຍ",
            ["รีเซต"] = "ຣີເຊັດ",
            ["ผิดพลาด"] = "ຜິດພາດ",
            ["ดูแบบพอดีจอ"] = "ເບິ່ງແບບພໍດີຈໍ",
            ["ซูม "] = "ຊູມ ",
            ["เลือกรูปต้นฉบับ"] = "ເລືອກຮູບຕົ້ນສະບັບ",
            ["กำลังเพิ่มความคมขั้นสุด ..."] = "ກຳລັງເພີ່ມຄວາມຄົມຂັ້ນສຸດ ...",
            ["☑\uFE0F เลือกทั้งหมด"] = "☑\uFE0F ເລືອກທັງໝົດ",
            ["ไฟล์1ตัวอย่าง"] = "ໄຟລ໌1ຕົວຢ່າງ",
            ["ไฟล์2ตัวอย่าง"] = "ໄຟລ໌2ຕົວຢ່າງ",
            ["เฉพาะเมื่อเซิร์ฟเวอร์ยืนยันว่าเครื่องนี้ถูกระงับจริง"] = "ສະເພາະເມື່ອເຊີບເວີຢືນຢັນວ່າເຄື່ອງນີ້ຖືກລະງັບແທ້",
            ["เซิร์ฟเวอร์ตอบกลับไม่ใช่ JSON (ไฟล์ api/app.php อาจยังไม่อัปเดตบนเว็บ)"] = "ເຊີບເວີຕອບກັບບໍ່ແມ່ນ JSON (ໄຟລ໌ api/app.php ອາດຍັງບໍ່ອັບເດດເທິງເວັບ)",
            ["รหัสเครื่อง"] = "ລະຫັດເຄື່ອງ",
            ["อ่านรหัสเครื่องไม่ได้"] = "ອ່ານລະຫັດເຄື່ອງບໍ່ໄດ້",
            ["ไม่ลบคีย์ในเครื่อง"] = "ບໍ່ລຶບຄີໃນເຄື່ອງ",
            ["โปรแกรมกำลังรัน"] = "ໂປຣແກຣມກຳລັງແລ່ນ",
            ["ไม่พบไฟล์โปรแกรมนี้ในระบบ"] = "ບໍ່ພົບໄຟລ໌ໂປຣແກຣມນີ້ໃນລະບົບ",
            ["ไม่พบโฟลเดอร์ปลายทาง!"] = "ບໍ່ພົບໂຟນເດີປາຍທາງ!",
            ["ปลายทางมีไฟล์ชื่อนี้อยู่แล้ว!"] = "ປາຍທາງມີໄຟລ໌ຊື່ນີ້ແລ້ວ!",
            ["ชื่อไฟล์นี้มีอยู่แล้วในระบบ กรุณาใช้ชื่ออื่น"] = "ຊື່ໄຟລ໌ນີ້ມີຢູ່ໃນລະບົບແລ້ວ ກະລຸນາໃຊ້ຊື່ອື່ນ",
            ["ชื่อไฟล์มีตัวอักษรที่ไม่อนุญาต (เช่น \\ / : * ? \""] = "ຊື່ໄຟລ໌ມີຕົວອັກສອນທີ່ບໍ່ອະນຸຍາດ (ເຊັ່ນ \\ / : * ? \"",
            ["กรอกชื่อไฟล์ใหม่ (ไม่ต้องใส่นามสกุล .ai):"] = "ປ້ອນຊື່ໄຟລ໌ໃໝ່ (ບໍ່ຕ້ອງໃສ່ນາມສະກຸນ .ai):",
            ["กรุณาติ๊กเลือกอย่างน้อย 1 ไฟล์ครับ"] = "ກະລຸນາຕິກເລືອກຢ່າງໜ້ອຍ 1 ໄຟລ໌",
            ["คุณแน่ใจหรือไม่ว่าต้องการลบไฟล์ทั้งหมด?"] = "ທ່ານແນ່ໃຈບໍ່ວ່າຕ້ອງການລຶບໄຟລ໌ທັງໝົດ?",
            ["ข้อมูลปัจจุบันของไฟล์ที่ซ้ำจะถูกแทนที่ — ทำต่อ?"] = "ຂໍ້ມູນປັດຈຸບັນຂອງໄຟລ໌ທີ່ຊ້ຳຈະຖືກແທນທີ່ — ດຳເນີນຕໍ່?",
            ["เปลี่ยนชื่อไฟล์"] = "ປ່ຽນຊື່ໄຟລ໌",
            ["เปลี่ยนชื่อไฟล์สำเร็จ!"] = "ປ່ຽນຊື່ໄຟລ໌ສຳເລັດ!",
            ["ย้ายไฟล์สำเร็จ!"] = "ຍ້າຍໄຟລ໌ສຳເລັດ!",
            ["ลบไฟล์ไม่สำเร็จ! กรุณาปิดโปรแกรม Illustrator"] = "ລຶບໄຟລ໌ບໍ່ສຳເລັດ! ກະລຸນາປິດໂປຣແກຣມ Illustrator",
            ["ยืนยันการย้าย"] = "ຢືນຢັນການຍ້າຍ",
            ["ยืนยันการลบ"] = "ຢືນຢັນການລຶບ",
            ["ยืนยันการติดตั้ง"] = "ຢືນຢັນການຕິດຕັ້ງ",
            ["เลือกห้องเก็บไฟล์ปลายทาง"] = "ເລືອກຫ້ອງເກັບໄຟລ໌ປາຍທາງ",
            ["เลือกไฟล์ (.ai)"] = "ເລືອກໄຟລ໌ (.ai)",
            ["เลือกไฟล์ชุด .bralevo (เลือกคู่รูป .png ไปด้วยได้)"] = "ເລືອກໄຟລ໌ຊຸດ .bralevo (ເລືອກຄູ່ຮູບ .png ນຳໄດ້)",
            ["เลือกไฟล์ติดตั้ง BralevoStudio (.zxp)"] = "ເລືອກໄຟລ໌ຕິດຕັ້ງ BralevoStudio (.zxp)",
            ["เลือกโฟลเดอร์ที่ต้องการบันทึกไฟล์ (Backup .bralevo)"] = "ເລືອກໂຟນເດີທີ່ຕ້ອງການບັນທຶກໄຟລ໌ (Backup .bralevo)",
            ["เลือกไฟล์งานที่ต้องการบริจาค"] = "ເລືອກໄຟລ໌ວຽກທີ່ຕ້ອງການບໍລິຈາກ",
            ["ยังไม่มีไฟล์ให้สำรองข้อมูล"] = "ຍັງບໍ່ມີໄຟລ໌ໃຫ້ສຳຮອງຂໍ້ມູນ",
            ["บริจาคสำเร็จ"] = "ບໍລິຈາກສຳເລັດ",
            ["ติดตั้งสำเร็จ"] = "ຕິດຕັ້ງສຳເລັດ",
            ["ถอนการติดตั้งสำเร็จ"] = "ຖອນການຕິດຕັ້ງສຳເລັດ",
            ["อัปเดตโปรแกรม สำเร็จเรียบร้อยแล้วครับ"] = "ອັບເດດໂປຣແກຣມ ສຳເລັດແລ້ວ",
            ["เปิดสิทธิ์ DebugMode สำเร็จ\nรีสตาร์ท Illustrator เพื่อใช้งาน"] = "ເປີດສິດ DebugMode ສຳເລັດ\nຣີສະຕາດ Illustrator ເພື່ອໃຊ້ງານ",
            ["ติดตั้ง BralevoStudio และสร้างโฟลเดอร์ Assets สำเร็จแล้ว!\nกรุณารีสตาร์ท Adobe Illustrator"] = "ຕິດຕັ້ງ BralevoStudio ແລະ ສ້າງໂຟນເດີ Assets ສຳເລັດແລ້ວ!\nກະລຸນາຣີສະຕາດ Adobe Illustrator",
            ["เกิดข้อผิดพลาดในการติดตั้ง ZXP"] = "ເກີດຂໍ້ຜິດພາດໃນການຕິດຕັ້ງ ZXP",
            ["ไม่สามารถติดตั้งได้ เนื่องจากติดสิทธิ์ Windows\nกรุณาปิดโปรแกรม Illustrator แล้วเปิดโปรแกรมนี้ใหม่โดย 'Run as Administrator'"] = "ບໍ່ສາມາດຕິດຕັ້ງໄດ້ ເນື່ອງຈາກຕິດສິດ Windows\nກະລຸນາປິດໂປຣແກຣມ Illustrator ແລ້ວເປີດໂປຣແກຣມນີ້ໃໝ່ໂດຍ 'Run as Administrator'",
            ["Bralevo Files (*.bralevo)|*.bralevo|Bralevo + รูป (*.bralevo;*.png)|*.bralevo;*.png|All Files (*.*)|*.*"] = "ໄຟລ໌ Bralevo (*.bralevo)|*.bralevo|Bralevo + ຮູບ (*.bralevo;*.png)|*.bralevo;*.png|ໄຟລ໌ທັງໝົດ (*.*)|*.*",
            ["PNG (ไม่สูญเสียคุณภาพ)|*.png|JPEG|*.jpg"] = "PNG (ບໍ່ສູນເສຍຄຸນນະພາບ)|*.png|JPEG|*.jpg",
            ["รูปภาพ|*.jpg;*.jpeg;*.png;*.webp;*.bmp|ทั้งหมด|*.*"] = "ຮູບພາບ|*.jpg;*.jpeg;*.png;*.webp;*.bmp|ທັງໝົດ|*.*",
            ["No = ยกเลิก"] = "No = ຍົກເລີກ",
            ["Yes = โปรแกรมจะปิดแล้วเปิดใหม่แบบ Administrator แล้วกู้คืนต่อให้อัตโนมัติ\n"] = "Yes = ໂປຣແກຣມຈະປິດແລ້ວເປີດໃໝ່ແບບ Administrator ແລ້ວກູ້ຄືນຕໍ່ໃຫ້ອັດຕະໂນມັດ\n",
            ["🎫 สิทธิ์การใช้งาน: "] = "🎫 ສິດການໃຊ້ງານ: ",
            ["🎫 สิทธิ์การใช้งาน: ยังไม่ได้เข้าสู่ระบบ"] = "🎫 ສິດການໃຊ້ງານ: ຍັງບໍ່ໄດ້ເຂົ້າສູ່ລະບົບ",
            ["👤 ชื่อ: "] = "👤 ຊື່: ",
            ["📧 อีเมล: "] = "📧 ອີເມວ: ",
            ["ระงับ/ยกเลิก"] = "ລະງັບ/ຍົກເລີກ",
            ["ให้สิทธิ์ใช้งาน/ชำระเงินแล้ว"] = "ໃຫ້ສິດໃຊ້ງານ/ຊຳລະແລ້ວ",
            ["— ยังไม่ได้ยืนยันสิทธิ์"] = "— ຍັງບໍ່ໄດ້ຢືນຢັນສິດ",
            ["— ⏳ อยู่ระหว่างรอแอดมินอนุมัติ"] = "— ⏳ ກຳລັງລໍຖ້າແອັດມິນອະນຸມັດ",
            ["— ✅ อนุมัติให้ใช้งานแล้ว"] = "— ✅ ອະນຸມັດໃຫ້ໃຊ້ງານແລ້ວ",
            ["— ❌ ถูกระงับการใช้งาน"] = "— ❌ ຖືກລະງັບການໃຊ້ງານ",
            ["⚠\uFE0F ติดต่อระบบสิทธิ์ไม่สำเร็จ\n\nรหัสจากเซิร์ฟเวอร์: "] = "⚠\uFE0F ຕິດຕໍ່ລະບົບສິດບໍ່ສຳເລັດ\n\nລະຫັດຈາກເຊີບເວີ: ",
            ["⚠\uFE0F ยังใช้งานไม่ได้\n\n"] = "⚠\uFE0F ຍັງໃຊ້ງານບໍ່ໄດ້\n\n",
            ["⚠ เซิร์ฟเวอร์ตอบ: "] = "⚠ ເຊີບເວີຕອບ: ",
            ["เซิร์ฟเวอร์ไม่ตอบ status=success"] = "ເຊີບເວີບໍ່ຕອບ status=success",
            ["เซิร์ฟเวอร์ตอบกลับผิดรูปแบบ\nไฟล์ api/app.php / api/file.php อาจยังไม่ถูกอัปโหลดขึ้น bralevo-pro.example ครับ"] = "ເຊີບເວີຕອບກັບຜິດຮູບແບບ\nໄຟລ໌ api/app.php / api/file.php ອາດຍັງບໍ່ຖືກອັບໂຫລດຂຶ້ນ bralevo-pro.example",
            ["เซิร์ฟเวอร์ตอบกลับไม่ใช่ JSON (ไฟล์ api/app.php อาจยังไม่อัปเดตบนเว็บ)"] = "ເຊີບເວີຕອບກັບບໍ່ແມ່ນ JSON (ໄຟລ໌ api/app.php ອາດຍັງບໍ່ອັບເດດເທິງເວັບ)",
            ["ไม่สามารถเชื่อมต่อ bralevo-pro.example ได้\nกรุณาตรวจสอบอินเทอร์เน็ตแล้วลองใหม่\n\n"] = "ບໍ່ສາມາດເຊື່ອມຕໍ່ bralevo-pro.example ໄດ້\nກະລຸນາກວດສອບອິນເຕີເນັດແລ້ວລອງໃໝ່\n\n",
            ["ติดต่อเซิร์ฟเวอร์ไม่ได้ชั่วคราว\n\nกรุณาตรวจสอบอินเทอร์เน็ต แล้วเปิดโปรแกรมใหม่"] = "ຕິດຕໍ່ເຊີບເວີບໍ່ໄດ້ຊົ່ວຄາວ\n\nກະລຸນາກວດສອບອິນເຕີເນັດ ແລ້ວເປີດໂປຣແກຣມໃໝ່",
            ["ขอสิทธิ์ดาวน์โหลดไม่สำเร็จ"] = "ຂໍສິດດາວໂຫລດບໍ່ສຳເລັດ",
            ["ดาวน์โหลดไม่ได้"] = "ດາວໂຫລດບໍ່ໄດ້",
            ["❌ การเชื่อมต่อล้มเหลว"] = "❌ ການເຊື່ອມຕໍ່ລົ້ມເຫຼວ",
            ["เครื่องนี้ยังรออนุมัติสิทธิ์ใช้งาน\n\nรหัสเครื่อง: "] = "ເຄື່ອງນີ້ຍັງລໍຖ້າອະນຸມັດສິດໃຊ້ງານ\n\nລະຫັດເຄື່ອງ: ",
            ["เครื่องนี้ยังไม่ผูกบัญชี bralevo-pro\n\nรหัสเครื่อง: "] = "ເຄື່ອງນີ້ຍັງບໍ່ໄດ້ຜູກບັນຊີ bralevo-pro\n\nລະຫັດເຄື່ອງ: ",
            ["บัญชีนี้ยังไม่มีสิทธิ์ใช้งาน (ยังไม่ชำระเงิน)\n\nรหัสเครื่อง: "] = "ບັນຊີນີ້ຍັງບໍ່ມີສິດໃຊ້ງານ (ຍັງບໍ່ຊຳລະເງິນ)\n\nລະຫັດເຄື່ອງ: ",
            ["บัญชีหรือเครื่องนี้ถูกระงับการใช้งาน\n\nกรุณาติดต่อแอดมินที่ bralevo-pro.example"] = "ບັນຊີ ຫຼື ເຄື່ອງນີ້ຖືກລະງັບການໃຊ້ງານ\n\nກະລຸນາຕິດຕໍ່ແອັດມິນທີ່ bralevo-pro.example",
            ["❌ บัญชีผู้ใช้งานนี้ถูกระงับ หรือไม่มีในระบบแล้ว\nระบบได้ทำการยกเลิกสิทธิ์ของเครื่องนี้เรียบร้อยครับ\n\nหากท่านต้องการใช้งานต่อ กรุณาติดต่อแอดมินครับ"] = "❌ ບັນຊີຜູ້ໃຊ້ນີ້ຖືກລະງັບ ຫຼື ບໍ່ມີໃນລະບົບແລ້ວ\nລະບົບໄດ້ຍົກເລີກສິດຂອງເຄື່ອງນີ້ແລ້ວ\n\nຫາກຕ້ອງການໃຊ້ງານຕໍ່ ກະລຸນາຕິດຕໍ່ແອັດມິນ",
            ["❌ ยังดาวน์โหลดไม่ได้ เนื่องจากเครื่องนี้ยังไม่ได้รับสิทธิ์ใช้งาน\n\nกรุณาเข้าสู่ระบบด้วยบัญชี bralevo-pro เพื่อขอสิทธิ์ และรอแอดมินอนุมัติจากหลังบ้านของเว็บก่อนครับ"] = "❌ ຍັງດາວໂຫລດບໍ່ໄດ້ ເນື່ອງຈາກເຄື່ອງນີ້ຍັງບໍ່ໄດ້ຮັບສິດໃຊ້ງານ\n\nກະລຸນາເຂົ້າສູ່ລະບົບດ້ວຍບັນຊີ bralevo-pro ເພື່ອຂໍສິດ ແລະ ລໍຖ້າແອັດມິນອະນຸມັດຈາກຫຼັງບ້ານຂອງເວັບກ່ອນ",
            ["ยังไม่ได้เข้าสู่ระบบครับ\nกรุณาเข้าสู่ระบบด้วยบัญชี bralevo-pro ก่อนดาวน์โหลดไฟล์"] = "ຍັງບໍ່ໄດ້ເຂົ້າສູ່ລະບົບ\nກະລຸນາເຂົ້າສູ່ລະບົບດ້ວຍບັນຊີ bralevo-pro ກ່ອນດາວໂຫລດໄຟລ໌",
            ["ต้องยืนยันบัญชีด้วยอีเมลและรหัสผ่าน\n\nรหัสเครื่องนี้ถูกใช้ร่วมกับบัญชีอื่น (รหัสเครื่องซ้ำ)"] = "ຕ້ອງຢືນຢັນບັນຊີດ້ວຍອີເມວ ແລະ ລະຫັດຜ່ານ\n\nລະຫັດເຄື່ອງນີ້ຖືກໃຊ້ຮ່ວມກັບບັນຊີອື່ນ (ລະຫັດເຄື່ອງຊ້ຳ)",
            ["ระบบเปิดหน้าเว็บให้แล้ว — ล็อกอินด้วยบัญชีที่ชำระเงินแล้ว เว็บจะผูกเครื่องนี้ให้ทันที"] = "ລະບົບເປີດໜ້າເວັບໃຫ້ແລ້ວ — ລ໋ອກອິນດ້ວຍບັນຊີທີ່ຊຳລະແລ້ວ ເວັບຈະຜູກເຄື່ອງນີ້ໃຫ້ທັນທີ",
            ["เปิดเบราว์เซอร์อัตโนมัติไม่ได้ครับ\n\nกรุณาเปิดลิงก์นี้เพื่อเข้าสู่ระบบ/ผูกเครื่อง:\n"] = "ເປີດບຣາວເຊີອັດຕະໂນມັດບໍ່ໄດ້\n\nກະລຸນາເປີດລິ້ງນີ້ເພື່ອເຂົ້າສູ່ລະບົບ/ຜູກເຄື່ອງ:\n",
            ["🛠\uFE0F ข้อมูลโปรแกรมและการติดต่อ\n👨\u200D💻 ผู้พัฒนา: อ.สมชาย (Somchai Jaidee)\n📞 โทร: 0900000000"] = "🛠\uFE0F ຂໍ້ມູນໂປຣແກຣມ ແລະ ການຕິດຕໍ່\n👨\u200D💻 ຜູ້ພັດທະນາ: ອ.ສົມຊາຍ (Somchai Jaidee)\n📞 ໂທ: 0900000000",
            ["✅ เปิดการออนไลน์"] = "✅ ເປີດການອອນລາຍ",
            ["🚫 ปิดการออนไลน์"] = "🚫 ປິດການອອນລາຍ",
            ["ติดตั้งสำเร็จ "] = "ຕິດຕັ້ງສຳເລັດ ",
            [" ไฟล์ ลงใน "] = " ໄຟລ໌ ລົງໃນ ",
            ["ติดตั้งไฟล์ชุด .bralevo สำเร็จ "] = "ຕິດຕັ້ງໄຟລ໌ຊຸດ .bralevo ສຳເລັດ ",
            [" ไฟล์!"] = " ໄຟລ໌!",
            ["นำเข้าสำเร็จ "] = "ນຳເຂົ້າສຳເລັດ ",
            ["สำรองไฟล์สำเร็จ "] = "ສຳຮອງໄຟລ໌ສຳເລັດ ",
            [" ไฟล์"] = " ໄຟລ໌",
            ["⚠\uFE0F ข้าม "] = "⚠\uFE0F ຂ້າມ ",
            [" ไฟล์ (มีในระบบแล้ว)"] = " ໄຟລ໌ (ມີໃນລະບົບແລ້ວ)",
            ["💖 อัปโหลดสำเร็จ "] = "💖 ອັບໂຫລດສຳເລັດ ",
            [" ไฟล์ ขอบคุณสำหรับการแบ่งปันครับ!"] = " ໄຟລ໌ ຂອບໃຈສຳລັບການແບ່ງປັນ!",
            ["การส่งขัดข้อง:\n"] = "ການສົ່ງຂັດຂ້ອງ:\n",
            ["❌ เกิดข้อผิดพลาด: "] = "❌ ເກີດຂໍ້ຜິດພາດ: ",
            ["เกิดข้อผิดพลาด:\n"] = "ເກີດຂໍ້ຜິດພາດ:\n",
            ["❌ เกิดข้อผิดพลาดในการอ่านไฟล์: "] = "❌ ເກີດຂໍ້ຜິດພາດໃນການອ່ານໄຟລ໌: ",
            ["เกิดข้อผิดพลาดในการติดตั้ง:\n"] = "ເກີດຂໍ້ຜິດພາດໃນການຕິດຕັ້ງ:\n",
            ["ไม่สามารถเปิดลิงก์ได้:\n"] = "ບໍ່ສາມາດເປີດລິ້ງໄດ້:\n",
            ["ไฟล์ "] = "ໄຟລ໌ ",
            [" ขัดข้อง: "] = " ຂັດຂ້ອງ: ",
            ["📢 ประกาศ: "] = "📢 ປະກາດ: ",
            ["⚠ โหลดข่าวสารไม่สำเร็จ: "] = "⚠ ໂຫລດຂ່າວສານບໍ່ສຳເລັດ: ",
            ["ต้องการย้ายไฟล์นี้ไปยัง '"] = "ຕ້ອງການຍ້າຍໄຟລ໌ນີ້ໄປຍັງ '",
            ["' ใช่หรือไม่?"] = "' ແມ່ນບໍ່?",
            ["ต้องการลบไฟล์ '"] = "ຕ້ອງການລຶບໄຟລ໌ '",
            ["' ใช่หรือไม่?\n(ลบแล้วไม่สามารถกู้คืนได้)"] = "' ແມ່ນບໍ່?\n(ລຶບແລ້ວກູ້ຄືນບໍ່ໄດ້)",
            ["ต้องการดาวน์โหลดและติดตั้ง '"] = "ຕ້ອງການດາວໂຫລດ ແລະ ຕິດຕັ້ງ '",
            ["✔\uFE0F ติดตั้งเรียบร้อยแล้ว: "] = "✔\uFE0F ຕິດຕັ້ງຮຽບຮ້ອຍແລ້ວ: ",
            ["✔\uFE0F ถอนการติดตั้งสำเร็จ"] = "✔\uFE0F ຖອນການຕິດຕັ້ງສຳເລັດ",
            ["⚠\uFE0F ติดตั้งแล้ว แต่หาเลขเวอร์ชันไม่พบ"] = "⚠\uFE0F ຕິດຕັ້ງແລ້ວ ແຕ່ຫາເລກເວີຊັນບໍ່ພົບ",
            ["❌ ไม่พบไฟล์งานในระบบ"] = "❌ ບໍ່ພົບໄຟລ໌ວຽກໃນລະບົບ",
            ["❌ ไม่สามารถดาวน์โหลดคอร์โปรแกรมได้ เนื่องจากเครื่องของคุณยังไม่ได้ลงทะเบียนไลเซนส์ระบบ"] = "❌ ບໍ່ສາມາດດາວໂຫລດຄໍໂປຣແກຣມໄດ້ ເນື່ອງຈາກເຄື່ອງຂອງທ່ານຍັງບໍ່ໄດ້ລົງທະບຽນໄລເຊັນລະບົບ",
            ["🔍 ค้นหา"] = "🔍 ຄົ້ນຫາ",
            ["💾 สำรองข้อมูล..."] = "💾 ສຳຮອງຂໍ້ມູນ...",
            ["📂 กู้คืนข้อมูล..."] = "📂 ກູ້ຄືນຂໍ້ມູນ...",
            ["🔄 รีเซตโปรแกรม"] = "🔄 ຣີເຊັດໂປຣແກຣມ",
            ["🗑 ถอนติดตั้ง"] = "🗑 ຖອນຕິດຕັ້ງ",
            ["🗑 ถอนทั้งหมด"] = "🗑 ຖອນທັງໝົດ",
            ["พร้อมใช้งาน"] = "ພ້ອມໃຊ້ງານ",
            ["โปรแกรม (ติ๊กเลือกรายการ)"] = "ໂປຣແກຣມ (ຕິກເລືອກລາຍການ)",
            ["สแกนและจัดการโปรแกรม (ติ๊กเลือกรายการในตาราง แล้วกดปุ่มด้านบน)"] = "ສະແກນ ແລະ ຈັດການໂປຣແກຣມ (ຕິກເລືອກລາຍການໃນຕາຕະລາງ ແລ້ວກົດປຸ່ມດ້ານເທິງ)",
            ["⏳ กำลังสแกนเครื่อง... (Registry + Program Files + %APPDATA%)"] = "⏳ ກຳລັງສະແກນເຄື່ອງ... (Registry + Program Files + %APPDATA%)",
            ["🟢 พร้อมสแกนเครื่อง (CorelDRAW / Adobe Illustrator / CorelLASER)"] = "🟢 ພ້ອມສະແກນເຄື່ອງ (CorelDRAW / Adobe Illustrator / CorelLASER)",
            ["❌ ไม่พบ CorelDRAW / Adobe Illustrator / CorelLASER ในเครื่องนี้"] = "❌ ບໍ່ພົບ CorelDRAW / Adobe Illustrator / CorelLASER ໃນເຄື່ອງນີ້",
            ["✅ พบ "] = "✅ ພົບ ",
            [" รายการ:"] = " ລາຍການ:",
            ["พบ "] = "ພົບ ",
            [" รายการ — ติ๊กเลือกรายการในตาราง แล้วกดปุ่มด้านบน"] = " ລາຍການ — ຕິກເລືອກລາຍການໃນຕາຕະລາງ ແລ້ວກົດປຸ່ມດ້ານເທິງ",
            ["ปุ่มนี้ทำงานทีละรายการ — ติ๊กไว้รายการเดียวครับ"] = "ປຸ່ມນີ້ເຮັດທີລະລາຍການ — ຕິກໄວ້ລາຍການດຽວ",
            ["ติ๊กหรือเลือกรายการในตารางก่อนครับ (ทีละรายการ)"] = "ຕິກ ຫຼື ເລືອກລາຍການໃນຕາຕະລາງກ່ອນ (ທີລະລາຍການ)",
            ["ต้องการสิทธิ์ผู้ดูแลระบบ"] = "ຕ້ອງການສິດຜູ້ດູແລລະບົບ",
            ["ไม่พบคำสั่งถอนติดตั้งของโปรแกรมใดเลย"] = "ບໍ່ພົບຄຳສັ່ງຖອນຕິດຕັ້ງຂອງໂປຣແກຣມໃດເລີຍ",
            ["ไม่พบคำสั่งถอนติดตั้งของ "] = "ບໍ່ພົບຄຳສັ່ງຖອນຕິດຕັ້ງຂອງ ",
            ["\n(เจอรายการนี้จากโฟลเดอร์/ข้อมูลเท่านั้น)\n\nถอนผ่าน: การตั้งค่า → แอปของ Windows ได้ครับ"] = "\n(ພົບລາຍການນີ້ຈາກໂຟນເດີ/ຂໍ້ມູນເທົ່ານັ້ນ)\n\nຖອນຜ່ານ: ການຕັ້ງຄ່າ → ແອັບຂອງ Windows",
            ["ไม่พบโปรแกรมที่ระบุในเครื่องนี้"] = "ບໍ່ພົບໂປຣແກຣມທີ່ລະບຸໃນເຄື່ອງນີ້",
            ["ถอนการติดตั้ง "] = "ຖອນການຕິດຕັ້ງ ",
            ["\n\nคำสั่ง:\n"] = "\n\nຄຳສັ່ງ:\n",
            ["\n\nระบบจะเปิดตัวถอนติดตั้งขึ้นมา ทำตามหน้าต่างที่เด้งได้เลย"] = "\n\nລະບົບຈະເປີດຕົວຖອນຕິດຕັ້ງຂຶ້ນມາ ເຮັດຕາມໜ້າຕ່າງທີ່ຂຶ້ນມາໄດ້ເລີຍ",
            ["ระบบจะเปิดตัวถอนติดตั้งทีละโปรแกรม — ทำตามหน้าต่างทีละตัวให้เสร็จทีละอัน"] = "ລະບົບຈະເປີດຕົວຖອນຕິດຕັ້ງທີລະໂປຣແກຣມ — ເຮັດຕາມໜ້າຕ່າງທີລະຕົວໃຫ້ແລ້ວທີລະອັນ",
            ["เปิดตัวถอนติดตั้งแล้ว "] = "ເປີດຕົວຖອນຕິດຕັ້ງແລ້ວ ",
            ["🗑 เปิดตัวถอนติดตั้งแล้ว "] = "🗑 ເປີດຕົວຖອນຕິດຕັ້ງແລ້ວ ",
            [" รายการ — ทำตามหน้าต่างทีละตัว"] = " ລາຍການ — ເຮັດຕາມໜ້າຕ່າງທີລະຕົວ",
            [" โปรแกรม"] = " ໂປຣແກຣມ",
            ["🗑 เปิดตัวถอนติดตั้ง: "] = "🗑 ເປີດຕົວຖອນຕິດຕັ້ງ: ",
            ["🗑 ลบแล้ว: "] = "🗑 ລຶບແລ້ວ: ",
            ["❌ เปิดตัวถอนติดตั้ง "] = "❌ ເປີດຕົວຖອນຕິດຕັ້ງ ",
            ["รีเซต "] = "ຣີເຊັດ ",
            [" โดยลบข้อมูลตั้งค่าเหล่านี้?\n\n"] = " ໂດຍລຶບຂໍ້ມູນຕັ້ງຄ່າເຫຼົ່ານີ້?\n\n",
            ["รีเซตเสร็จ"] = "ຣີເຊັດສຳເລັດ",
            [" เสร็จ (ลบ "] = " ສຳເລັດ (ລຶບ ",
            [" , ไม่สำเร็จ "] = " , ບໍ່ສຳເລັດ ",
            ["รีเซตเสร็จแล้ว (ลบ "] = "ຣີເຊັດສຳເລັດແລ້ວ (ລຶບ ",
            [" โฟลเดอร์)\nเปิด "] = " ໂຟນເດີ)\nເປີດ ",
            [" อีกครั้งเพื่อให้สร้างข้อมูลใหม่"] = " ອີກຄັ້ງເພື່ອໃຫ້ສ້າງຂໍ້ມູນໃໝ່",
            ["🔄 รีเซต "] = "🔄 ຣີເຊັດ ",
            [" กำลังเปิดอยู่ — ปิดโปรแกรมก่อนรีเซตเพื่อให้การลบสมบูรณ์\n\nYes = ปิดโปรแกรมแล้วรีเซตต่อ, No = ยกเลิก"] = " ກຳລັງເປີດຢູ່ — ປິດໂປຣແກຣມກ່ອນຣີເຊັດເພື່ອໃຫ້ການລຶບສົມບູນ\n\nYes = ປິດໂປຣແກຣມແລ້ວຣີເຊັດຕໍ່, No = ຍົກເລີກ",
            ["ยืนยันการรีเซต"] = "ຢືນຢັນການຣີເຊັດ",
            ["⚠ ข้ามไฟล์: "] = "⚠ ຂ້າມໄຟລ໌: ",
            ["⚠ ข้าม (อยู่นอกโฟลเดอร์ที่รู้จัก): "] = "⚠ ຂ້າມ (ຢູ່ນອກໂຟນເດີທີ່ຮູ້ຈັກ): ",
            ["❌ ลบไม่ได้: "] = "❌ ລຶບບໍ່ໄດ້: ",
            ["สำรองข้อมูล"] = "ສຳຮອງຂໍ້ມູນ",
            ["เลือกที่เก็บไฟล์สำรองของ "] = "ເລືອກທີ່ເກັບໄຟລ໌ສຳຮອງຂອງ ",
            ["ไม่พบโฟลเดอร์ที่จะสำรองของ "] = "ບໍ່ພົບໂຟນເດີທີ່ຈະສຳຮອງຂອງ ",
            ["ไม่พบโฟลเดอร์ข้อมูลของ "] = "ບໍ່ພົບໂຟນເດີຂໍ້ມູນຂອງ ",
            ["ไม่พบไฟล์ .exe ของ "] = "ບໍ່ພົບໄຟລ໌ .exe ຂອງ ",
            ["\n(ต้องสแกนเจอโฟลเดอร์ติดตั้งก่อน)"] = "\n(ຕ້ອງສະແກນພົບໂຟນເດີຕິດຕັ້ງກ່ອນ)",
            ["💾 กำลังสำรองข้อมูล..."] = "💾 ກຳລັງສຳຮອງຂໍ້ມູນ...",
            ["💾 สำรอง "] = "💾 ສຳຮອງ ",
            [" ไฟล์ ("] = " ໄຟລ໌ ( ",
            ["สำรองข้อมูล "] = "ສຳຮອງຂໍ້ມູນ ",
            [" เรียบร้อย ("] = " ຮຽບຮ້ອຍ ( ",
            ["สำรองข้อมูลเรียบร้อย ("] = "ສຳຮອງຂໍ້ມູນຮຽບຮ້ອຍ ( ",
            [" ไฟล์ , "] = " ໄຟລ໌ ,  ",
            [" KB)\n\n"] = "  KB)\n\n",
            ["สำรองไม่สำเร็จ:\n"] = "ສຳຮອງບໍ່ສຳເລັດ:\n",
            ["❌ สำรองไม่สำเร็จ: "] = "❌ ສຳຮອງບໍ່ສຳເລັດ: ",
            ["กู้คืนข้อมูล"] = "ກູ້ຄືນຂໍ້ມູນ",
            ["ยืนยันการกู้คืน"] = "ຢືນຢັນການກູ້ຄືນ",
            ["เลือกไฟล์สำรองของ "] = "ເລືອກໄຟລ໌ສຳຮອງຂອງ ",
            ["กู้คืนข้อมูลของ "] = "ກູ້ຄືນຂໍ້ມູນຂອງ ",
            [" จาก:\n"] = " ຈາກ:\n",
            ["ไฟล์ที่สำรองไว้จะถูกวางกลับที่เดิมเป๊ะ (รวมถึงโฟลเดอร์ติดตั้งถ้ามีในไฟล์สำรอง)\n"] = "ໄຟລ໌ທີ່ສຳຮອງໄວ້ຈະຖືກວາງກັບທີ່ເດີມເປະໆ (ລວມທັງໂຟນເດີຕິດຕັ້ງຖ້າມີໃນໄຟລ໌ສຳຮອງ)\n",
            ["กู้คืนข้อมูลเรียบร้อย ("] = "ກູ້ຄືນຂໍ້ມູນຮຽບຮ້ອຍ ( ",
            ["กู้คืน"] = "ກູ້ຄືນ ",
            ["📂 กู้คืนเสร็จ: "] = "📂 ກູ້ຄືນສຳເລັດ: ",
            [" ไฟล์ (ข้าม/ล้มเหลว "] = " ໄຟລ໌ (ຂ້າມ/ລົ້ມເຫຼວ ",
            ["❌ กู้คืนไม่สำเร็จ: "] = "❌ ກູ້ຄືນບໍ່ສຳເລັດ: ",
            ["กู้คืนไม่สำเร็จ:\n"] = "ກູ້ຄືນບໍ່ສຳເລັດ:\n",
            ["ไม่พบไฟล์สำรอง: "] = "ບໍ່ພົບໄຟລ໌ສຳຮອງ: ",
            ["❌ ไม่พบไฟล์สำรอง: "] = "❌ ບໍ່ພົບໄຟລ໌ສຳຮອງ: ",
            ["เปิดไฟล์สำรองไม่ได้:\n"] = "ເປີດໄຟລ໌ສຳຮອງບໍ່ໄດ້:\n",
            ["❌ เปิดไฟล์สำรองไม่ได้: "] = "❌ ເປີດໄຟລ໌ສຳຮອງບໍ່ໄດ້: ",
            ["ไฟล์สำรอง (*.zip)|*.zip"] = "ໄຟລ໌ສຳຮອງ (*.zip)|*.zip",
            ["ไฟล์สำรอง (*.zip)|*.zip|ทุกไฟล์ (*.*)|*.*"] = "ໄຟລ໌ສຳຮອງ (*.zip)|*.zip|ທຸກໄຟລ໌ (*.*)|*.*",
            ["ไฟล์สำรองนี้มีไฟล์อยู่ในโฟลเดอร์ Program Files\nต้องใช้สิทธิ์ผู้ดูแลระบบ (Administrator)\n\n"] = "ໄຟລ໌ສຳຮອງນີ້ມີໄຟລ໌ຢູ່ໃນໂຟນເດີ Program Files\nຕ້ອງໃຊ້ສິດຜູ້ດູແລລະບົບ (Administrator)\n\n",
            ["ยกเลิกการกู้คืน (ต้องใช้สิทธิ์ Admin)"] = "ຍົກເລີກການກູ້ຄືນ (ຕ້ອງໃຊ້ສິດ Admin)",
            ["🔄 รีสตาร์ทแบบ Administrator เพื่อกู้คืนเข้า Program Files..."] = "🔄 ຣີສະຕາດແບບ Administrator ເພື່ອກູ້ຄືນເຂົ້າ Program Files...",
            ["🔄 โหมดกู้คืนด้วยสิทธิ์ Administrator: "] = "🔄 ໂໝດກູ້ຄືນດ້ວຍສິດ Administrator: ",
            ["เปิดแบบ Administrator ไม่สำเร็จ:\n"] = "ເປີດແບບ Administrator ບໍ່ສຳເລັດ:\n",
            ["❌ เปิดแบบ Administrator ไม่สำเร็จ: "] = "❌ ເປີດແບບ Administrator ບໍ່ສຳເລັດ: ",
            ["เปิดการออนไลน์ "] = "ເປີດການອອນລາຍ ",
            [" คืน?\n(ลบ Firewall Rule ที่เคยสร้างไว้)"] = " ຄືນ?\n(ລຶບ Firewall Rule ທີ່ເຄີຍສ້າງໄວ້)",
            [" คืนแล้ว"] = " ຄືນແລ້ວ",
            ["✅ เปิดการออนไลน์ "] = "✅ ເປີດການອອນລາຍ ",
            [" คืนแล้ว (ลบกฎที่สร้างไว้)"] = " ຄືນແລ້ວ (ລຶບກົດທີ່ສ້າງໄວ້)",
            ["บล็อก "] = "ບລັອກ ",
            [" ไม่ให้เข้าอินเทอร์เน็ต?\n(Firewall Outbound Rule — เทียบเท่า New Outbound Rule wizard)\n\n"] = " ບໍ່ໃຫ້ເຂົ້າອິນເຕີເນັດ?\n(Firewall Outbound Rule — ທຽບເທົ່າ New Outbound Rule wizard)\n\n",
            ["ปิดการออนไลน์ "] = "ປິດການອອນລາຍ ",
            [" แล้ว ("] = " ແລ້ວ ( ",
            [" กฎ Firewall)"] = " ກົດ Firewall)",
            ["🚫 ปิดการออนไลน์ "] = "🚫 ປິດການອອນລາຍ ",
            [": สร้าง "] = ": ສ້າງ ",
            ["ยืนยันปิดการออนไลน์"] = "ຢືນຢັນປິດການອອນລາຍ",
            ["ยืนยันเปิดการออนไลน์"] = "ຢືນຢັນເປີດການອອນລາຍ",
            ["ยืนยันถอนทั้งหมด"] = "ຢືນຢັນຖອນທັງໝົດ",
            ["ยืนยันการถอนติดตั้ง"] = "ຢືນຢັນການຖອນຕິດຕັ້ງ",
            ["สั่ง Firewall ไม่สำเร็จ:\n"] = "ສັ່ງ Firewall ບໍ່ສຳເລັດ:\n",
            ["❌ netsh ไม่สำเร็จ: "] = "❌ netsh ບໍ່ສຳເລັດ: ",
            ["   netsh: ทำสำเร็จ "] = "    netsh: ເຮັດສຳເລັດ ",
            [" คำสั่ง"] = " ຄຳສັ່ງ",
            ["   netsh: รันด้วยสิทธิ์ Administrator แล้ว"] = "    netsh: ຮັນດ້ວຍສິດ Administrator ແລ້ວ",
            ["   ปิดโปรเซส: "] = "    ປິດໂປຣເຊສ: ",
            ["   จาก: "] = "    ຈາກ: ",
            ["1 รูปตัวอย่าง"] = "1 ຮູບຕົວຢ່າງ",
            ["2 รูปที่แก้ไขแล้ว"] = "2 ຮູບທີ່ແກ້ໄຂແລ້ວ",
            ["   1 รูปตัวอย่าง "] = "    1 ຮູບຕົວຢ່າງ ",
            ["  →  2 รูปที่แก้ไขแล้ว "] = "  →  2 ຮູບທີ່ແກ້ໄຂແລ້ວ ",
            ["ซูม:"] = "ຊູມ:",
            ["พอดีจอ"] = "ພໍດີຈໍ",
            ["ซูม 100%"] = "ຊູມ 100%",
            ["ซูม 200%"] = "ຊູມ 200%",
            ["ซูม 400%"] = "ຊູມ 400%",
            ["ซูม 800%"] = "ຊູມ 800%",
            ["ระดับความชัด:"] = "ລະດັບຄວາມຄົມ:",
            ["1 ต่ำ (x2)"] = "1 ຕ່ຳ (x2)",
            ["2 ปานกลาง (x3)"] = "2 ປານກາງ (x3)",
            ["3 สูงสุด (x4)"] = "3 ສູງສຸດ (x4)",
            ["1 ต่ำ — เร็ว (ขยาย 2 เท่า)"] = "1 ຕ່ຳ — ໄວ (ຂະຫຍາຍ 2 ເທົ່າ)",
            ["2 ปานกลาง — สมดุล (ขยาย 3 เท่า)"] = "2 ປານກາງ — ສົມດຸນ (ຂະຫຍາຍ 3 ເທົ່າ)",
            ["3 สูงสุด — ชัดมาก (ขยาย 4 เท่า + เพิ่มความคม)"] = "3 ສູງສຸດ — ຄົມຫຼາຍ (ຂະຫຍາຍ 4 ເທົ່າ + ເພີ່ມຄວາມຄົມ)",
            ["บันทึกรูป"] = "ບັນທຶກຮູບ",
            ["ล้าง"] = "ລ້າງ",
            ["เริ่มแปลง"] = "ເລີ່ມແປງ",
            ["เลือกรูป..."] = "ເລືອກຮູບ...",
            ["พร้อมทำงาน — เลือกรูปเพื่อเริ่มต้น"] = "ພ້ອມເຮັດວຽກ — ເລືອກຮູບເພື່ອເລີ່ມຕົ້ນ",
            ["ยังไม่ได้เลือกรูปต้นฉบับ"] = "ຍັງບໍ່ໄດ້ເລືອກຮູບຕົ້ນສະບັບ",
            ["เลือกไฟล์สำรอง..."] = "ເລືອກໄຟລ໌ສຳຮອງ...",
            ["บันทึกแล้ว: "] = "ບັນທຶກແລ້ວ: ",
            ["บันทึกไฟล์ไม่สำเร็จ\n"] = "ບັນທຶກໄຟລ໌ບໍ່ສຳເລັດ\n",
            ["问她"] = "ຖາມ",
            ["ถามว่าเก็บไว้ไหน"] = "ຖາມວ່າເກັບໄວ້ໃສ",
            ["แปลงแล้ว — "] = "ແປງແລ້ວ — ",
            ["แปลงรูปไม่สำเร็จ (ใช้เวลา "] = "ແປງຮູບບໍ່ສຳເລັດ (ໃຊ້ເວລາ ",
            ["หมดเวลาทำงาน (เกิน "] = "ໝົດເວລາເຮັດວຽກ (ເກີນ ",
            [" นาที) — อาจเป็นเพราะสคริปต์รอการกดคีย์ หรือรูปใหญ่เกินไป"] = " ນາທີ) — ອາດເປັນຍ້ອນສະຄຣິບລໍຖ້າການກົດຄີ ຫຼື ຮູບໃຫຍ່ເກີນໄປ",
            [" วินาที  →  "] = " ວິນາທີ  →  ",
            [" วินาที)\n\n"] = " ວິນາທີ)\n\n",
            [" ใช้เวลา "] = " ໃຊ້ເວລາ ",
            ["สำเร็จด้วย "] = "ສຳເລັດດ້ວຍ ",
            ["แปลงไม่สำเร็จ — ดูรายละเอียดในหน้าต่างที่เด้งขึ้น"] = "ແປງບໍ່ສຳເລັດ — ເບິ່ງລາຍລະອຽດໃນໜ້າຕ່າງທີ່ຂຶ້ນມາ",
            ["ยังไม่มีภาพที่แปลงแล้ว\nต้องกด \""] = "ຍັງບໍ່ມີຮູບທີ່ແປງແລ້ວ\nຕ້ອງກົດ \"",
            ["พร้อมใช้งาน — กด \""] = "ພ້ອມໃຊ້ງານ — ກົດ \"",
            ["ยังไม่ได้สแกน — กด \""] = "ຍັງບໍ່ໄດ້ສະແກນ — ກົດ \"",
            ["ล้างแล้ว — กด \""] = "ລ້າງແລ້ວ — ກົດ \"",
            [" เพื่อเริ่มใหม่ได้ทันที"] = " ເພື່ອເລີ່ມໃໝ່ໄດ້ທັນທີ",
            [" เพื่อเริ่มสแกนเครื่อง"] = " ເພື່ອເລີ່ມສະແກນເຄື່ອງ",
            [" ก่อนครับ"] = " ກ່ອນ",
            [" ให้สำเร็จก่อน"] = " ໃຫ້ສຳເລັດກ່ອນ",
            ["% — ภาพซ้ายขยาย "] = "% — ຮູບຊ້າຍຂະຫຍາຍ ",
            ["% ภาพขวาแสดงผลจริงเทียบกัน (ลากเม้าส์เพื่อเลื่อนดู)"] = "% ຮູບຂວາແສດງຜົນຈິງທຽບກັນ (ລາກເມົາສ໌ເພື່ອເລື່ອນເບິ່ງ)",
            ["  ⚠ ผลลัพธ์ขนาดเท่าเดิม ("] = "   ⚠ ຜົນລັບຂະໜາດເທົ່າເດີມ ( ",
            ["  สเกล: x"] = "   ສະເກນ: x",
            ["ใน\n"] = "ໃນ\n",
            ["ไม่พบ realesrgan-ncnn-vulkan.exe และ run.cmd ใน\n"] = "ບໍ່ພົບ realesrgan-ncnn-vulkan.exe ແລະ run.cmd ໃນ\n",
            ["ไม่พบ realesrgan-ncnn-vulkan.exe — ใช้ run.cmd แทน"] = "ບໍ່ພົບ realesrgan-ncnn-vulkan.exe — ໃຊ້ run.cmd ແທນ",
            ["ไม่พบ run.cmd หรือ realesrgan-ncnn-vulkan.exe ในโฟลเดอร์:\n- "] = "ບໍ່ພົບ run.cmd ຫຼື realesrgan-ncnn-vulkan.exe ໃນໂຟນເດີ:\n- ",
            ["ไม่พบโฟลเดอร์ models ใน\n"] = "ບໍ່ພົບໂຟນເດີ models ໃນ\n",
            ["ไม่พบไฟล์โมเดล \""] = "ບໍ່ພົບໄຟລ໌ໂມເດລ \"",
            ["\n\nโมเดลที่มีอยู่ในโฟลเดอร์นี้:\n- "] = "\n\nໂມເດລທີ່ມີຢູ່ໃນໂຟນເດີນີ້:\n- ",
            ["ใช้โมเดล: "] = "ໃຊ້ໂມເດລ: ",
            ["กำลังแปลง ระดับ "] = "ກຳລັງແປງ ລະດັບ ",
            ["— กำลังรัน realesrgan-ncnn-vulkan..."] = "— ກຳລັງຮັນ realesrgan-ncnn-vulkan...",
            ["ระดับ "] = "ລະດັບ ",
            ["---- เริ่มสแกน ----"] = "---- ເລີ່ມສະແກນ ----",
            ["---- exe ไม่สร้างไฟล์ผลลัพธ์ (exit "] = "---- exe ບໍ່ສ້າງໄຟລ໌ຜົນລັບ (exit ",
            ["exe ไม่สร้างไฟล์ output — จึงลอง run.cmd แทน"] = "exe ບໍ່ສ້າງໄຟລ໌ output — ຈຶ່ງລອງ run.cmd ແທນ",
            ["กำลังสั่ง run.cmd ..."] = "ກຳລັງສັ່ງ run.cmd ...",
            [" เพื่อเปิดหน้าเว็บผูกเครื่อง (ล็อกอินแล้วระบบผูกให้เอง)"] = " ເພື່ອເປີດໜ້າເວັບຜູກເຄື່ອງ (ລ໋ອກອິນແລ້ວລະບົບຜູກໃຫ້ເອງ)",
            [" ที่หน้าสมาชิกก่อน จึงจะเปิดโปรแกรมได้"] = " ທີ່ໜ້າສະມາຊິກກ່ອນ ຈຶ່ງຈະເປີດໂປຣແກຣມໄດ້",
            [" เพื่อดำเนินการ"] = " ເພື່ອດຳເນີນການ",
            ["⚠ แนะนำกด \""] = "⚠ ແນະນຳໃຫ້ກົດ \"",
            ["เปิดเมนู \""] = "ເປີດເມນູ \"",
            ["— กด \""] = "— ກົດ \"",
            [" เลือกโหลด"] = " ເລືອກໂຫລດ",
        };

        /// <summary>
        /// Chinese table, used the same way as the Lao one. A Thai string with no entry, no
        /// matching prefix and no matching fragment is shown in Thai while Chinese is selected.
        /// </summary>
        private static readonly Dictionary<string, string> Zh = new Dictionary<string, string>(StringComparer.Ordinal)
        {
            ["ติดตั้งreg"] = "安装reg",
            ["ติดตั้งไฟล์ชุด.bralevo"] = "安装 .bralevo 套件",
            ["ติดตั้งปลั๊กอินภายนอก"] = "安装外部插件",
            ["ผู้ใช้งานระบบ"] = "用户",
            ["บัญชีผู้ใช้"] = "账户",
            ["👤 ชื่อ: -"] = "👤 名称: -",
            ["📧 อีเมล: -"] = "📧 邮箱: -",
            ["🎫 สิทธิ์การใช้งาน: -"] = "🎫 授权: -",
            ["สแกน"] = "扫描",
            ["จัดการรูปภาพ"] = "图像处理",
            ["ช่วยเหลือ"] = "帮助",
            ["🔐 เข้าระบบ (ผ่านเว็บ)"] = "🔐 登录 (通过网页)",
            ["ฟังชั่นการใช้งาน"] = "功能",
            ["แสดงผล"] = "输出",
            ["ปลั๊กอิน"] = "插件",
            ["ห้องเก็บ1"] = "库房1",
            ["ห้องเก็บ2"] = "库房2",
            ["บันทึก"] = "保存",
            ["ลบปลั๊กอิน"] = "删除插件",
            ["ไฟล์งาน"] = "作品文件",
            ["โปรแกรม"] = "程序",
            ["ข่าวสาร"] = "新闻",
            ["ปลั๊กอิน / โปรแกรม / ไฟล์งาน - bralevo-pro"] = "插件 / 程序 / 作品 - bralevo-pro",
            ["ผู้ใช้งานระบบ (Basic)"] = "用户 (Basic)",
            ["ผู้ใช้งานระบบ (เข้าสู่ระบบแล้ว)"] = "用户 (已登录)",
            ["เข้าระบบ"] = "登录",
            ["เข้าสู่ระบบ"] = "登录",
            ["ต้องเข้าสู่ระบบ"] = "需要登录",
            ["ผูกเครื่องอัตโนมัติ"] = "已自动绑定本机",
            ["ยังไม่ได้รับสิทธิ์"] = "尚未获得授权",
            ["ยังไม่ได้รับสิทธิ์ใช้งาน"] = "尚无使用授权",
            ["สิทธิ์ถูกปฏิเสธ"] = "授权被拒绝",
            ["ยังไม่ได้เลือก..."] = "尚未选择...",
            ["⏳\nกำลังโหลด..."] = "⏳\n正在加载...",
            ["🔄 กำลังโหลดข้อมูล..."] = "🔄 正在加载数据...",
            ["🔄 กำลังโหลดรายการไฟล์งาน..."] = "🔄 正在加载作品列表...",
            ["🔄 กำลังตรวจสอบเซิร์ฟเวอร์..."] = "🔄 正在检查服务器...",
            ["✅ ไม่มีประกาศใหม่ในขณะนี้"] = "✅ 目前没有新公告",
            ["📌 ประกาศและข่าวสารจากระบบ"] = "📌 系统公告与新闻",
            ["📦 รุ่น Bralevo(ดับเบิ้ลคลิกเพื่อติดตั้ง)"] = "📦 Bralevo 版本(双击安装)",
            ["🖥\uFE0F โปรแกรมทั่วไป (ดับเบิ้ลคลิกเพื่อเปิดเว็บ)"] = "🖥\uFE0F 其他程序 (双击打开网页)",
            ["📂 ยังไม่มีไฟล์ในหมวดหมู่นี้"] = "📂 此分类中还没有文件",
            ["📂 ยังไม่มีเวอร์ชั่นให้ดาวน์โหลด"] = "📂 暂无可下载的版本",
            ["📦 ห้องเก็บไฟล์1"] = "📦 文件库1",
            ["🎭 ห้องเก็บไฟล์2"] = "🎭 文件库2",
            ["⭐ สถานะปลั๊กอิน Bralevo ในเครื่อง"] = "⭐ 本机 Bralevo 插件状态",
            ["🗑\uFE0F สถานะการถอนการติดตั้ง"] = "🗑\uFE0F 卸载状态",
            ["🗑\uFE0F ลบไฟล์"] = "🗑\uFE0F 删除文件",
            ["✏\uFE0F เปลี่ยนชื่อไฟล์"] = "✏\uFE0F 重命名文件",
            ["🔄 ย้ายไปห้อง 1 "] = "🔄 移到库 1 ",
            ["🔄 ย้ายไปห้อง 2 "] = "🔄 移到库 2 ",
            ["⚠\uFE0F ไม่พบไฟล์ปลั๊กอินในเครื่อง"] = "⚠\uFE0F 本机未找到插件文件",
            ["❌ ยังไม่ได้ติดตั้งปลั๊กอิน (ไม่พบไฟล์ระบบ)"] = "❌ 尚未安装插件 (未找到系统文件)",
            ["📥 ติดตั้งไฟล์ที่เลือก"] = "📥 安装所选文件",
            ["📂 ติดตั้งไฟล์ "] = "📂 安装 ",
            [" รายการ เข้าห้องไหน:"] = " 项 — 存入哪个库?",
            ["❌ ไม่พบโฟลเดอร์ในระบบ (กรุณาติดตั้งโปรแกรมหลัก)"] = "❌ 未找到系统文件夹 (请先安装主程序)",
            ["ไม่ระบุชื่อ"] = "未命名",
            ["ไฟล์บนเซิร์ฟเวอร์"] = "服务器上的文件",
            ["ข้อผิดพลาด"] = "错误",
            ["ล้มเหลว"] = "失败",
            ["สำเร็จ"] = "完成",
            ["เสร็จสิ้น"] = "已完成",
            ["แจ้งเตือน"] = "提示",
            ["แจ้งเตือนสถานะ"] = "状态提示",
            ["ตกลง"] = "确定",
            ["ชื่อ"] = "名称",
            ["เวอร์ชัน"] = "版本",
            ["บัญชี"] = "账户",
            ["ถอนการติดตั้ง"] = "卸载",
            ["ปิดการออนไลน์"] = "屏蔽联网",
            ["รีเซต"] = "重置",
            ["ผิดพลาด"] = "错误",
            ["ดูแบบพอดีจอ"] = "适应屏幕",
            ["ซูม "] = "缩放 ",
            ["เลือกรูปต้นฉบับ"] = "选择原图",
            ["กำลังเพิ่มความคมขั้นสุด ..."] = "正在进行最终锐化 ...",
            ["☑\uFE0F เลือกทั้งหมด"] = "☑\uFE0F 全选",
            ["ไฟล์1ตัวอย่าง"] = "示例文件1",
            ["ไฟล์2ตัวอย่าง"] = "示例文件2",
            ["เฉพาะเมื่อเซิร์ฟเวอร์ยืนยันว่าเครื่องนี้ถูกระงับจริง"] = "仅在服务器确认本机确实被停用时",
            ["เซิร์ฟเวอร์ตอบกลับไม่ใช่ JSON (ไฟล์ api/app.php อาจยังไม่อัปเดตบนเว็บ)"] = "服务器返回的不是 JSON (网站上的 api/app.php 可能还未更新)",
            ["รหัสเครื่อง"] = "机器码",
            ["อ่านรหัสเครื่องไม่ได้"] = "无法读取机器码",
            ["ไม่ลบคีย์ในเครื่อง"] = "未删除本机密钥",
            ["โปรแกรมกำลังรัน"] = "程序正在运行",
            ["ไม่พบไฟล์โปรแกรมนี้ในระบบ"] = "系统中未找到此程序的文件",
            ["ไม่พบโฟลเดอร์ปลายทาง!"] = "未找到目标文件夹!",
            ["ปลายทางมีไฟล์ชื่อนี้อยู่แล้ว!"] = "目标位置已有同名文件!",
            ["ชื่อไฟล์นี้มีอยู่แล้วในระบบ กรุณาใช้ชื่ออื่น"] = "系统中已存在该文件名，请使用其他名称",
            ["ชื่อไฟล์มีตัวอักษรที่ไม่อนุญาต (เช่น \\ / : * ? \""] = "文件名包含不允许的字符 (例如 \\ / : * ? \"",
            ["กรอกชื่อไฟล์ใหม่ (ไม่ต้องใส่นามสกุล .ai):"] = "输入新的文件名 (无需输入 .ai 扩展名):",
            ["กรุณาติ๊กเลือกอย่างน้อย 1 ไฟล์ครับ"] = "请至少勾选 1 个文件",
            ["คุณแน่ใจหรือไม่ว่าต้องการลบไฟล์ทั้งหมด?"] = "确定要删除所有文件吗?",
            ["ข้อมูลปัจจุบันของไฟล์ที่ซ้ำจะถูกแทนที่ — ทำต่อ?"] = "重复文件的现有数据将被替换 — 继续吗?",
            ["เปลี่ยนชื่อไฟล์"] = "重命名文件",
            ["เปลี่ยนชื่อไฟล์สำเร็จ!"] = "文件重命名成功!",
            ["ย้ายไฟล์สำเร็จ!"] = "文件移动成功!",
            ["ลบไฟล์ไม่สำเร็จ! กรุณาปิดโปรแกรม Illustrator"] = "删除文件失败! 请关闭 Illustrator 程序",
            ["ยืนยันการย้าย"] = "确认移动",
            ["ยืนยันการลบ"] = "确认删除",
            ["ยืนยันการติดตั้ง"] = "确认安装",
            ["เลือกห้องเก็บไฟล์ปลายทาง"] = "选择目标文件库",
            ["เลือกไฟล์ (.ai)"] = "选择文件 (.ai)",
            ["เลือกไฟล์ชุด .bralevo (เลือกคู่รูป .png ไปด้วยได้)"] = "选择 .bralevo 套件 (可同时选择配对的 .png 图片)",
            ["เลือกไฟล์ติดตั้ง BralevoStudio (.zxp)"] = "选择 BralevoStudio 安装包 (.zxp)",
            ["เลือกโฟลเดอร์ที่ต้องการบันทึกไฟล์ (Backup .bralevo)"] = "选择保存备份的文件夹 (Backup .bralevo)",
            ["เลือกไฟล์งานที่ต้องการบริจาค"] = "选择要捐赠的作品文件",
            ["ยังไม่มีไฟล์ให้สำรองข้อมูล"] = "没有可备份的文件",
            ["บริจาคสำเร็จ"] = "捐赠成功",
            ["ติดตั้งสำเร็จ"] = "安装成功",
            ["ถอนการติดตั้งสำเร็จ"] = "卸载成功",
            ["อัปเดตโปรแกรม สำเร็จเรียบร้อยแล้วครับ"] = "程序更新成功",
            ["เปิดสิทธิ์ DebugMode สำเร็จ\nรีสตาร์ท Illustrator เพื่อใช้งาน"] = "DebugMode 已启用\n请重启 Illustrator 后使用",
            ["ติดตั้ง BralevoStudio และสร้างโฟลเดอร์ Assets สำเร็จแล้ว!\nกรุณารีสตาร์ท Adobe Illustrator"] = "BralevoStudio 安装完成，Assets 文件夹已创建!\n请重启 Adobe Illustrator",
            ["เกิดข้อผิดพลาดในการติดตั้ง ZXP"] = "安装 ZXP 时出错",
            ["ไม่สามารถติดตั้งได้ เนื่องจากติดสิทธิ์ Windows\nกรุณาปิดโปรแกรม Illustrator แล้วเปิดโปรแกรมนี้ใหม่โดย 'Run as Administrator'"] = "因被 Windows 拦截而无法安装\n请关闭 Illustrator，然后以 'Run as Administrator' 重新打开此程序",
            ["Bralevo Files (*.bralevo)|*.bralevo|Bralevo + รูป (*.bralevo;*.png)|*.bralevo;*.png|All Files (*.*)|*.*"] = "Bralevo 文件 (*.bralevo)|*.bralevo|Bralevo + 图片 (*.bralevo;*.png)|*.bralevo;*.png|所有文件 (*.*)|*.*",
            ["PNG (ไม่สูญเสียคุณภาพ)|*.png|JPEG|*.jpg"] = "PNG (无损)|*.png|JPEG|*.jpg",
            ["รูปภาพ|*.jpg;*.jpeg;*.png;*.webp;*.bmp|ทั้งหมด|*.*"] = "图片|*.jpg;*.jpeg;*.png;*.webp;*.bmp|全部|*.*",
            ["No = ยกเลิก"] = "No = 取消",
            ["Yes = โปรแกรมจะปิดแล้วเปิดใหม่แบบ Administrator แล้วกู้คืนต่อให้อัตโนมัติ\n"] = "Yes = 程序将关闭，以管理员身份重新打开并自动继续恢复\n",
            ["🎫 สิทธิ์การใช้งาน: "] = "🎫 授权: ",
            ["🎫 สิทธิ์การใช้งาน: ยังไม่ได้เข้าสู่ระบบ"] = "🎫 授权: 尚未登录",
            ["👤 ชื่อ: "] = "👤 名称: ",
            ["📧 อีเมล: "] = "📧 邮箱: ",
            ["ระงับ/ยกเลิก"] = "停用/取消",
            ["ให้สิทธิ์ใช้งาน/ชำระเงินแล้ว"] = "已授权 / 已付款",
            ["— ยังไม่ได้ยืนยันสิทธิ์"] = "— 尚未确认授权",
            ["— ⏳ อยู่ระหว่างรอแอดมินอนุมัติ"] = "— ⏳ 等待管理员审核",
            ["— ✅ อนุมัติให้ใช้งานแล้ว"] = "— ✅ 已批准使用",
            ["— ❌ ถูกระงับการใช้งาน"] = "— ❌ 已被停用",
            ["⚠\uFE0F ติดต่อระบบสิทธิ์ไม่สำเร็จ\n\nรหัสจากเซิร์ฟเวอร์: "] = "⚠\uFE0F 无法连接授权系统\n\n服务器返回代码: ",
            ["⚠\uFE0F ยังใช้งานไม่ได้\n\n"] = "⚠\uFE0F 暂时无法使用\n\n",
            ["⚠ เซิร์ฟเวอร์ตอบ: "] = "⚠ 服务器回复: ",
            ["เซิร์ฟเวอร์ไม่ตอบ status=success"] = "服务器未返回 status=success",
            ["เซิร์ฟเวอร์ตอบกลับผิดรูปแบบ\nไฟล์ api/app.php / api/file.php อาจยังไม่ถูกอัปโหลดขึ้น bralevo-pro.example ครับ"] = "服务器返回格式错误\napi/app.php / api/file.php 可能尚未上传到 bralevo-pro.example",
            ["เซิร์ฟเวอร์ตอบกลับไม่ใช่ JSON (ไฟล์ api/app.php อาจยังไม่อัปเดตบนเว็บ)"] = "服务器返回的不是 JSON (网站上的 api/app.php 可能还未更新)",
            ["ไม่สามารถเชื่อมต่อ bralevo-pro.example ได้\nกรุณาตรวจสอบอินเทอร์เน็ตแล้วลองใหม่\n\n"] = "无法连接 bralevo-pro.example\n请检查网络后重试\n\n",
            ["ติดต่อเซิร์ฟเวอร์ไม่ได้ชั่วคราว\n\nกรุณาตรวจสอบอินเทอร์เน็ต แล้วเปิดโปรแกรมใหม่"] = "暂时无法联系服务器\n\n请检查网络，然后重新打开程序",
            ["ขอสิทธิ์ดาวน์โหลดไม่สำเร็จ"] = "申请下载权限失败",
            ["ดาวน์โหลดไม่ได้"] = "无法下载",
            ["❌ การเชื่อมต่อล้มเหลว"] = "❌ 连接失败",
            ["เครื่องนี้ยังรออนุมัติสิทธิ์ใช้งาน\n\nรหัสเครื่อง: "] = "本机正在等待授权审核\n\n机器码: ",
            ["เครื่องนี้ยังไม่ผูกบัญชี bralevo-pro\n\nรหัสเครื่อง: "] = "本机尚未绑定 bralevo-pro 账户\n\n机器码: ",
            ["บัญชีนี้ยังไม่มีสิทธิ์ใช้งาน (ยังไม่ชำระเงิน)\n\nรหัสเครื่อง: "] = "此账户尚无使用授权 (未付款)\n\n机器码: ",
            ["บัญชีหรือเครื่องนี้ถูกระงับการใช้งาน\n\nกรุณาติดต่อแอดมินที่ bralevo-pro.example"] = "此账户或本机已被停用\n\n请联系 bralevo-pro.example 的管理员",
            ["❌ บัญชีผู้ใช้งานนี้ถูกระงับ หรือไม่มีในระบบแล้ว\nระบบได้ทำการยกเลิกสิทธิ์ของเครื่องนี้เรียบร้อยครับ\n\nหากท่านต้องการใช้งานต่อ กรุณาติดต่อแอดมินครับ"] = "❌ 此账户已被停用或已不存在\n系统已取消本机的授权\n\n如需继续使用，请联系管理员",
            ["❌ ยังดาวน์โหลดไม่ได้ เนื่องจากเครื่องนี้ยังไม่ได้รับสิทธิ์ใช้งาน\n\nกรุณาเข้าสู่ระบบด้วยบัญชี bralevo-pro เพื่อขอสิทธิ์ และรอแอดมินอนุมัติจากหลังบ้านของเว็บก่อนครับ"] = "❌ 本机尚无有效授权，暂时无法下载\n\n请使用 bralevo-pro 账户登录申请授权，并等待网站后台管理员批准",
            ["ยังไม่ได้เข้าสู่ระบบครับ\nกรุณาเข้าสู่ระบบด้วยบัญชี bralevo-pro ก่อนดาวน์โหลดไฟล์"] = "尚未登录\n请先使用 bralevo-pro 账户登录，然后再下载文件",
            ["ต้องยืนยันบัญชีด้วยอีเมลและรหัสผ่าน\n\nรหัสเครื่องนี้ถูกใช้ร่วมกับบัญชีอื่น (รหัสเครื่องซ้ำ)"] = "请使用邮箱和密码验证账户\n\n此机器码已被其他账户使用 (机器码重复)",
            ["ระบบเปิดหน้าเว็บให้แล้ว — ล็อกอินด้วยบัญชีที่ชำระเงินแล้ว เว็บจะผูกเครื่องนี้ให้ทันที"] = "系统已打开网页 — 使用已付款的账户登录，网站会立即绑定本机",
            ["เปิดเบราว์เซอร์อัตโนมัติไม่ได้ครับ\n\nกรุณาเปิดลิงก์นี้เพื่อเข้าสู่ระบบ/ผูกเครื่อง:\n"] = "无法自动打开浏览器\n\n请打开此链接登录 / 绑定本机:\n",
            ["🛠\uFE0F ข้อมูลโปรแกรมและการติดต่อ\n👨\u200D💻 ผู้พัฒนา: อ.สมชาย (Somchai Jaidee)\n📞 โทร: 0900000000"] = "🛠\uFE0F 程序信息与联系方式\n👨\u200D💻 开发者: Aj. Somchai (Somchai Jaidee)\n📞 电话: 0900000000",
            ["✅ เปิดการออนไลน์"] = "✅ 允许联网",
            ["🚫 ปิดการออนไลน์"] = "🚫 屏蔽联网",
            ["ติดตั้งสำเร็จ "] = "已安装 ",
            [" ไฟล์ ลงใน "] = " 个文件到 ",
            ["ติดตั้งไฟล์ชุด .bralevo สำเร็จ "] = "已安装 .bralevo 套件: ",
            [" ไฟล์!"] = " 个文件!",
            ["นำเข้าสำเร็จ "] = "已导入 ",
            ["สำรองไฟล์สำเร็จ "] = "已备份 ",
            [" ไฟล์"] = " 个文件",
            ["⚠\uFE0F ข้าม "] = "⚠\uFE0F 已跳过 ",
            [" ไฟล์ (มีในระบบแล้ว)"] = " 个文件 (系统中已存在)",
            ["💖 อัปโหลดสำเร็จ "] = "💖 上传成功 ",
            [" ไฟล์ ขอบคุณสำหรับการแบ่งปันครับ!"] = " 个文件。感谢分享!",
            ["การส่งขัดข้อง:\n"] = "上传失败:\n",
            ["❌ เกิดข้อผิดพลาด: "] = "❌ 发生错误: ",
            ["เกิดข้อผิดพลาด:\n"] = "发生错误:\n",
            ["❌ เกิดข้อผิดพลาดในการอ่านไฟล์: "] = "❌ 读取文件时出错: ",
            ["เกิดข้อผิดพลาดในการติดตั้ง:\n"] = "安装时出错:\n",
            ["ไม่สามารถเปิดลิงก์ได้:\n"] = "无法打开链接:\n",
            ["ไฟล์ "] = "文件 ",
            [" ขัดข้อง: "] = " 失败: ",
            ["📢 ประกาศ: "] = "📢 公告: ",
            ["⚠ โหลดข่าวสารไม่สำเร็จ: "] = "⚠ 加载新闻失败: ",
            ["ต้องการย้ายไฟล์นี้ไปยัง '"] = "要将此文件移动到 '",
            ["' ใช่หรือไม่?"] = "' 吗?",
            ["ต้องการลบไฟล์ '"] = "要删除文件 '",
            ["' ใช่หรือไม่?\n(ลบแล้วไม่สามารถกู้คืนได้)"] = "' 吗?\n(删除后无法恢复)",
            ["ต้องการดาวน์โหลดและติดตั้ง '"] = "要下载并安装 '",
            ["✔\uFE0F ติดตั้งเรียบร้อยแล้ว: "] = "✔\uFE0F 已安装成功: ",
            ["✔\uFE0F ถอนการติดตั้งสำเร็จ"] = "✔\uFE0F 卸载成功",
            ["⚠\uFE0F ติดตั้งแล้ว แต่หาเลขเวอร์ชันไม่พบ"] = "⚠\uFE0F 已安装，但找不到版本号",
            ["❌ ไม่พบไฟล์งานในระบบ"] = "❌ 系统中未找到作品文件",
            ["❌ ไม่สามารถดาวน์โหลดคอร์โปรแกรมได้ เนื่องจากเครื่องของคุณยังไม่ได้ลงทะเบียนไลเซนส์ระบบ"] = "❌ 无法下载程序核心，因为本机尚未注册系统授权",
            ["🔍 ค้นหา"] = "🔍 扫描",
            ["💾 สำรองข้อมูล..."] = "💾 备份...",
            ["📂 กู้คืนข้อมูล..."] = "📂 恢复...",
            ["🔄 รีเซตโปรแกรม"] = "🔄 重置程序",
            ["🗑 ถอนติดตั้ง"] = "🗑 卸载",
            ["🗑 ถอนทั้งหมด"] = "🗑 全部卸载",
            ["พร้อมใช้งาน"] = "就绪",
            ["โปรแกรม (ติ๊กเลือกรายการ)"] = "程序 (勾选一行)",
            ["สแกนและจัดการโปรแกรม (ติ๊กเลือกรายการในตาราง แล้วกดปุ่มด้านบน)"] = "扫描并管理程序 (在表格中勾选一行，然后使用上方按钮)",
            ["⏳ กำลังสแกนเครื่อง... (Registry + Program Files + %APPDATA%)"] = "⏳ 正在扫描本机... (注册表 + Program Files + %APPDATA%)",
            ["🟢 พร้อมสแกนเครื่อง (CorelDRAW / Adobe Illustrator / CorelLASER)"] = "🟢 准备扫描本机 (CorelDRAW / Adobe Illustrator / CorelLASER)",
            ["❌ ไม่พบ CorelDRAW / Adobe Illustrator / CorelLASER ในเครื่องนี้"] = "❌ 本机未找到 CorelDRAW / Adobe Illustrator / CorelLASER",
            ["✅ พบ "] = "✅ 找到 ",
            [" รายการ:"] = " 项:",
            ["พบ "] = "找到 ",
            [" รายการ — ติ๊กเลือกรายการในตาราง แล้วกดปุ่มด้านบน"] = " 项 — 在表格中勾选一行，然后使用上方按钮",
            ["ปุ่มนี้ทำงานทีละรายการ — ติ๊กไว้รายการเดียวครับ"] = "此按钮一次处理一项 — 请只勾选一行",
            ["ติ๊กหรือเลือกรายการในตารางก่อนครับ (ทีละรายการ)"] = "请先在表格中勾选或选择一行 (一次一项)",
            ["ต้องการสิทธิ์ผู้ดูแลระบบ"] = "需要管理员权限",
            ["ไม่พบคำสั่งถอนติดตั้งของโปรแกรมใดเลย"] = "未找到任何程序的卸载命令",
            ["ไม่พบคำสั่งถอนติดตั้งของ "] = "未找到卸载命令: ",
            ["\n(เจอรายการนี้จากโฟลเดอร์/ข้อมูลเท่านั้น)\n\nถอนผ่าน: การตั้งค่า → แอปของ Windows ได้ครับ"] = "\n(此项仅从文件夹/数据中发现)\n\n请通过: 设置 → 应用 卸载",
            ["ไม่พบโปรแกรมที่ระบุในเครื่องนี้"] = "本机未找到指定的程序",
            ["ถอนการติดตั้ง "] = "卸载 ",
            ["\n\nคำสั่ง:\n"] = "\n\n命令:\n",
            ["\n\nระบบจะเปิดตัวถอนติดตั้งขึ้นมา ทำตามหน้าต่างที่เด้งได้เลย"] = "\n\n系统将打开卸载程序，请按提示操作",
            ["ระบบจะเปิดตัวถอนติดตั้งทีละโปรแกรม — ทำตามหน้าต่างทีละตัวให้เสร็จทีละอัน"] = "系统将逐个打开卸载程序 — 请逐个完成每个窗口",
            ["เปิดตัวถอนติดตั้งแล้ว "] = "已打开卸载程序: ",
            ["🗑 เปิดตัวถอนติดตั้งแล้ว "] = "🗑 已打开卸载程序: ",
            [" รายการ — ทำตามหน้าต่างทีละตัว"] = " 项 — 请逐个按窗口操作",
            [" โปรแกรม"] = " 个程序",
            ["🗑 เปิดตัวถอนติดตั้ง: "] = "🗑 正在打开卸载程序: ",
            ["🗑 ลบแล้ว: "] = "🗑 已删除: ",
            ["❌ เปิดตัวถอนติดตั้ง "] = "❌ 无法打开卸载程序: ",
            ["รีเซต "] = "重置 ",
            [" โดยลบข้อมูลตั้งค่าเหล่านี้?\n\n"] = " 并删除这些设置数据?\n\n",
            ["รีเซตเสร็จ"] = "重置完成",
            [" เสร็จ (ลบ "] = " 完成 (已删除 ",
            [" , ไม่สำเร็จ "] = " ，失败 ",
            ["รีเซตเสร็จแล้ว (ลบ "] = "重置完成 (已删除 ",
            [" โฟลเดอร์)\nเปิด "] = " 个文件夹)\n打开 ",
            [" อีกครั้งเพื่อให้สร้างข้อมูลใหม่"] = " 以重新创建数据",
            ["🔄 รีเซต "] = "🔄 重置 ",
            [" กำลังเปิดอยู่ — ปิดโปรแกรมก่อนรีเซตเพื่อให้การลบสมบูรณ์\n\nYes = ปิดโปรแกรมแล้วรีเซตต่อ, No = ยกเลิก"] = " 正在运行 — 请先关闭程序再重置，以确保删除完整\n\nYes = 关闭程序并继续重置, No = 取消",
            ["ยืนยันการรีเซต"] = "确认重置",
            ["⚠ ข้ามไฟล์: "] = "⚠ 已跳过文件: ",
            ["⚠ ข้าม (อยู่นอกโฟลเดอร์ที่รู้จัก): "] = "⚠ 已跳过 (在已知文件夹之外): ",
            ["❌ ลบไม่ได้: "] = "❌ 无法删除: ",
            ["สำรองข้อมูล"] = "备份",
            ["เลือกที่เก็บไฟล์สำรองของ "] = "选择备份文件夹: ",
            ["ไม่พบโฟลเดอร์ที่จะสำรองของ "] = "没有可备份的文件夹: ",
            ["ไม่พบโฟลเดอร์ข้อมูลของ "] = "未找到数据文件夹: ",
            ["ไม่พบไฟล์ .exe ของ "] = "未找到 .exe 文件: ",
            ["\n(ต้องสแกนเจอโฟลเดอร์ติดตั้งก่อน)"] = "\n(请先扫描找到安装文件夹)",
            ["💾 กำลังสำรองข้อมูล..."] = "💾 正在备份...",
            ["💾 สำรอง "] = "💾 已备份 ",
            [" ไฟล์ ("] = " 个文件 ( ",
            ["สำรองข้อมูล "] = "已备份 ",
            [" เรียบร้อย ("] = " 完成 ( ",
            ["สำรองข้อมูลเรียบร้อย ("] = "备份完成 ( ",
            [" ไฟล์ , "] = " 个文件 ,  ",
            [" KB)\n\n"] = "  KB)\n\n",
            ["สำรองไม่สำเร็จ:\n"] = "备份失败:\n",
            ["❌ สำรองไม่สำเร็จ: "] = "❌ 备份失败: ",
            ["กู้คืนข้อมูล"] = "恢复数据",
            ["ยืนยันการกู้คืน"] = "确认恢复",
            ["เลือกไฟล์สำรองของ "] = "选择备份文件: ",
            ["กู้คืนข้อมูลของ "] = "恢复数据: ",
            [" จาก:\n"] = " 来自:\n",
            ["ไฟล์ที่สำรองไว้จะถูกวางกลับที่เดิมเป๊ะ (รวมถึงโฟลเดอร์ติดตั้งถ้ามีในไฟล์สำรอง)\n"] = "备份的文件将被还原到其原始位置 (包括备份中的安装文件夹)\n",
            ["กู้คืนข้อมูลเรียบร้อย ("] = "恢复完成 ( ",
            ["กู้คืน"] = "已恢复 ",
            ["📂 กู้คืนเสร็จ: "] = "📂 恢复完成: ",
            [" ไฟล์ (ข้าม/ล้มเหลว "] = " 个文件 (跳过/失败 ",
            ["❌ กู้คืนไม่สำเร็จ: "] = "❌ 恢复失败: ",
            ["กู้คืนไม่สำเร็จ:\n"] = "恢复失败:\n",
            ["ไม่พบไฟล์สำรอง: "] = "未找到备份文件: ",
            ["❌ ไม่พบไฟล์สำรอง: "] = "❌ 未找到备份文件: ",
            ["เปิดไฟล์สำรองไม่ได้:\n"] = "无法打开备份文件:\n",
            ["❌ เปิดไฟล์สำรองไม่ได้: "] = "❌ 无法打开备份文件: ",
            ["ไฟล์สำรอง (*.zip)|*.zip"] = "备份文件 (*.zip)|*.zip",
            ["ไฟล์สำรอง (*.zip)|*.zip|ทุกไฟล์ (*.*)|*.*"] = "备份文件 (*.zip)|*.zip|所有文件 (*.*)|*.*",
            ["ไฟล์สำรองนี้มีไฟล์อยู่ในโฟลเดอร์ Program Files\nต้องใช้สิทธิ์ผู้ดูแลระบบ (Administrator)\n\n"] = "此备份包含 Program Files 文件夹中的文件\n需要管理员权限\n\n",
            ["ยกเลิกการกู้คืน (ต้องใช้สิทธิ์ Admin)"] = "取消恢复 (需要管理员权限)",
            ["🔄 รีสตาร์ทแบบ Administrator เพื่อกู้คืนเข้า Program Files..."] = "🔄 以管理员身份重新启动，将数据恢复到 Program Files...",
            ["🔄 โหมดกู้คืนด้วยสิทธิ์ Administrator: "] = "🔄 管理员权限恢复模式: ",
            ["เปิดแบบ Administrator ไม่สำเร็จ:\n"] = "以管理员身份启动失败:\n",
            ["❌ เปิดแบบ Administrator ไม่สำเร็จ: "] = "❌ 以管理员身份启动失败: ",
            ["เปิดการออนไลน์ "] = "允许联网 ",
            [" คืน?\n(ลบ Firewall Rule ที่เคยสร้างไว้)"] = " 恢复吗?\n(删除之前创建的防火墙规则)",
            [" คืนแล้ว"] = " 已恢复",
            ["✅ เปิดการออนไลน์ "] = "✅ 已允许联网 ",
            [" คืนแล้ว (ลบกฎที่สร้างไว้)"] = " 已恢复 (已删除创建的规则)",
            ["บล็อก "] = "屏蔽 ",
            [" ไม่ให้เข้าอินเทอร์เน็ต?\n(Firewall Outbound Rule — เทียบเท่า New Outbound Rule wizard)\n\n"] = " 的联网访问?\n(防火墙出站规则 — 同于新建出站规则向导)\n\n",
            ["ปิดการออนไลน์ "] = "已屏蔽 ",
            [" แล้ว ("] = " 完成 ( ",
            [" กฎ Firewall)"] = " 条防火墙规则)",
            ["🚫 ปิดการออนไลน์ "] = "🚫 已屏蔽 ",
            [": สร้าง "] = ": 已创建 ",
            ["ยืนยันปิดการออนไลน์"] = "确认屏蔽联网",
            ["ยืนยันเปิดการออนไลน์"] = "确认允许联网",
            ["ยืนยันถอนทั้งหมด"] = "确认全部卸载",
            ["ยืนยันการถอนติดตั้ง"] = "确认卸载",
            ["สั่ง Firewall ไม่สำเร็จ:\n"] = "防火墙命令执行失败:\n",
            ["❌ netsh ไม่สำเร็จ: "] = "❌ netsh 执行失败: ",
            ["   netsh: ทำสำเร็จ "] = "    netsh: 成功 ",
            [" คำสั่ง"] = " 条命令",
            ["   netsh: รันด้วยสิทธิ์ Administrator แล้ว"] = "    netsh: 已以管理员权限运行",
            ["   ปิดโปรเซส: "] = "    关闭进程: ",
            ["   จาก: "] = "    来自: ",
            ["1 รูปตัวอย่าง"] = "1 张示例图",
            ["2 รูปที่แก้ไขแล้ว"] = "2 处理后的图片",
            ["   1 รูปตัวอย่าง "] = "   1 张示例图 ",
            ["  →  2 รูปที่แก้ไขแล้ว "] = "  →  2 张处理后的图片 ",
            ["ซูม:"] = "缩放:",
            ["พอดีจอ"] = "适应",
            ["ซูม 100%"] = "缩放 100%",
            ["ซูม 200%"] = "缩放 200%",
            ["ซูม 400%"] = "缩放 400%",
            ["ซูม 800%"] = "缩放 800%",
            ["ระดับความชัด:"] = "清晰度等级:",
            ["1 ต่ำ (x2)"] = "1 低 (x2)",
            ["2 ปานกลาง (x3)"] = "2 中 (x3)",
            ["3 สูงสุด (x4)"] = "3 最高 (x4)",
            ["1 ต่ำ — เร็ว (ขยาย 2 เท่า)"] = "1 低 — 速度快 (放大 2 倍)",
            ["2 ปานกลาง — สมดุล (ขยาย 3 เท่า)"] = "2 中 — 均衡 (放大 3 倍)",
            ["3 สูงสุด — ชัดมาก (ขยาย 4 เท่า + เพิ่มความคม)"] = "3 最高 — 非常清晰 (放大 4 倍 + 锐化)",
            ["บันทึกรูป"] = "保存图片",
            ["ล้าง"] = "清除",
            ["เริ่มแปลง"] = "开始",
            ["เลือกรูป..."] = "选择图片...",
            ["พร้อมทำงาน — เลือกรูปเพื่อเริ่มต้น"] = "就绪 — 选择图片开始",
            ["ยังไม่ได้เลือกรูปต้นฉบับ"] = "尚未选择原图",
            ["เลือกไฟล์สำรอง..."] = "选择备份文件...",
            ["บันทึกแล้ว: "] = "已保存: ",
            ["บันทึกไฟล์ไม่สำเร็จ\n"] = "保存文件失败\n",
            ["问她"] = "询问",
            ["ถามว่าเก็บไว้ไหน"] = "询问保存位置",
            ["แปลงแล้ว — "] = "已转换 — ",
            ["แปลงรูปไม่สำเร็จ (ใช้เวลา "] = "转换图片失败 (耗时 ",
            ["หมดเวลาทำงาน (เกิน "] = "运行超时 (超过 ",
            [" นาที) — อาจเป็นเพราะสคริปต์รอการกดคีย์ หรือรูปใหญ่เกินไป"] = " 分钟) — 可能是脚本在等待按键，或图片过大",
            [" วินาที  →  "] = " 秒  →  ",
            [" วินาที)\n\n"] = " 秒)\n\n",
            [" ใช้เวลา "] = " 耗时 ",
            ["สำเร็จด้วย "] = "成功于 ",
            ["แปลงไม่สำเร็จ — ดูรายละเอียดในหน้าต่างที่เด้งขึ้น"] = "转换失败 — 请查看弹出的对话框",
            ["ยังไม่มีภาพที่แปลงแล้ว\nต้องกด \""] = "还没有转换后的图片\n请按 \"",
            ["พร้อมใช้งาน — กด \""] = "就绪 — 按 \"",
            ["ยังไม่ได้สแกน — กด \""] = "尚未扫描 — 按 \"",
            ["ล้างแล้ว — กด \""] = "已清除 — 按 \"",
            [" เพื่อเริ่มใหม่ได้ทันที"] = " 立即重新开始",
            [" เพื่อเริ่มสแกนเครื่อง"] = " 开始扫描本机",
            [" ก่อนครับ"] = " 先",
            [" ให้สำเร็จก่อน"] = " 成功后再继续",
            ["% — ภาพซ้ายขยาย "] = "% — 左侧图片放大 ",
            ["% ภาพขวาแสดงผลจริงเทียบกัน (ลากเม้าส์เพื่อเลื่อนดู)"] = "% 右侧显示处理结果 (拖动鼠标对比)",
            ["  ⚠ ผลลัพธ์ขนาดเท่าเดิม ("] = "   ⚠ 输出尺寸未变 ( ",
            ["  สเกล: x"] = "   缩放: x",
            ["ใน\n"] = "在\n",
            ["ไม่พบ realesrgan-ncnn-vulkan.exe และ run.cmd ใน\n"] = "未找到 realesrgan-ncnn-vulkan.exe 和 run.cmd 于\n",
            ["ไม่พบ realesrgan-ncnn-vulkan.exe — ใช้ run.cmd แทน"] = "未找到 realesrgan-ncnn-vulkan.exe — 改用 run.cmd",
            ["ไม่พบ run.cmd หรือ realesrgan-ncnn-vulkan.exe ในโฟลเดอร์:\n- "] = "文件夹中未找到 run.cmd 或 realesrgan-ncnn-vulkan.exe:\n-",
            ["ไม่พบโฟลเดอร์ models ใน\n"] = "未找到 models 文件夹于\n",
            ["ไม่พบไฟล์โมเดล \""] = "未找到模型文件 \"",
            ["\n\nโมเดลที่มีอยู่ในโฟลเดอร์นี้:\n- "] = "\n\n此文件夹中可用的模型:\n-",
            ["ใช้โมเดล: "] = "使用模型: ",
            ["กำลังแปลง ระดับ "] = "正在转换 等级 ",
            ["— กำลังรัน realesrgan-ncnn-vulkan..."] = "— 正在运行 realesrgan-ncnn-vulkan...",
            ["ระดับ "] = "等级 ",
            ["---- เริ่มสแกน ----"] = "---- 开始扫描 ----",
            ["---- exe ไม่สร้างไฟล์ผลลัพธ์ (exit "] = "---- exe 未生成输出文件 (exit ",
            ["exe ไม่สร้างไฟล์ output — จึงลอง run.cmd แทน"] = "exe 未生成输出文件 — 改用 run.cmd",
            ["กำลังสั่ง run.cmd ..."] = "正在运行 run.cmd ...",
            [" เพื่อเปิดหน้าเว็บผูกเครื่อง (ล็อกอินแล้วระบบผูกให้เอง)"] = " 以打开绑定本机的网页 (登录后系统会自动绑定)",
            [" ที่หน้าสมาชิกก่อน จึงจะเปิดโปรแกรมได้"] = " 的会员页面上，才能打开程序",
            [" เพื่อดำเนินการ"] = " 以继续操作",
            ["⚠ แนะนำกด \""] = "⚠ 建议按 \"",
            ["เปิดเมนู \""] = "打开菜单 \"",
            ["— กด \""] = "— 按 \"",
            [" เลือกโหลด"] = " 选择加载",
        };

        // เศษข้อความ (ภาษาอังกฤษเท่านั้น) — แทนที่ภายในข้อความที่ยังเป็นภาษาไทยอยู่
        private static readonly KeyValuePair<string, string>[] FragsRaw = new[]
        {
            new KeyValuePair<string, string>(" เสร็จ (ลบ ", " done (deleted "),
            new KeyValuePair<string, string>("ใช้เวลา ", "took "),
            new KeyValuePair<string, string>("ไฟล์ที่สำรองไว้จะถูกวางกลับที่เดิมเป๊ะ (รวมถึงโฟลเดอร์ติดตั้งถ้ามีในไฟล์สำรอง)", "Backed-up files are restored to their exact original locations (including install folders if present)"),
            new KeyValuePair<string, string>(" เสร็จ (", " done ("),
            new KeyValuePair<string, string>(" กำลังเปิดอยู่ — ปิดโปรแกรมก่อนรีเซตเพื่อให้การลบสมบูรณ์\n\nYes = ปิดโปรแกรมแล้วรีเซตต่อ, No = ยกเลิก", " is running — close it before resetting so deletion completes\n\nYes = close and continue, No = cancel"),
            new KeyValuePair<string, string>(" ไฟล์ (ข้าม/ล้มเหลว ", " files (skipped/failed "),
            new KeyValuePair<string, string>(" — ยังไม่ได้ยืนยันสิทธิ์", " — not activated"),
            new KeyValuePair<string, string>(" — ⏳ อยู่ระหว่างรอแอดมินอนุมัติ", " — ⏳ waiting for admin approval"),
            new KeyValuePair<string, string>(" — ✅ อนุมัติให้ใช้งานแล้ว", " — ✅ approved"),
            new KeyValuePair<string, string>(" — ❌ ถูกระงับการใช้งาน", " — ❌ suspended"),
            new KeyValuePair<string, string>(" — กำลังรัน realesrgan-ncnn-vulkan...", " — running realesrgan-ncnn-vulkan..."),
            new KeyValuePair<string, string>(" — ไม่ได้ขยาย", " — not upscaled"),
            new KeyValuePair<string, string>(" — กด \"", " — press \""),
            new KeyValuePair<string, string>(" ก่อนรีเซต — ข้อมูลที่ลบกู้คืนไม่ได้ถ้าไม่ได้สำรอง", " before resetting — deleted data cannot be recovered without a backup"),
            new KeyValuePair<string, string>(" , ข้าม ", " , skipped "),
            new KeyValuePair<string, string>(" ใน\n", " in\n"),
            new KeyValuePair<string, string>("\n\n(สถานะจากเซิร์ฟเวอร์: ", "\n\n(server status: "),
            new KeyValuePair<string, string>("\n\nกรุณาเข้าสู่ระบบด้วยอีเมลของท่าน เพื่อให้ระบบผูกสิทธิ์กับบัญชีที่ถูกต้อง", "\n\nPlease sign in with your email so the license is bound to the correct account"),
            new KeyValuePair<string, string>("\n\nกรุณาแจ้งผู้ดูแลระบบ (ไฟล์ api/app.php บนเว็บอาจยังเป็นเวอร์ชันเก่า)", "\n\nPlease contact the administrator (api/app.php on the website may be outdated)"),
            new KeyValuePair<string, string>("\n\nชำระเงินบนเว็บ bralevo-pro.example แล้วเปิดโปรแกรมอีกครั้ง — ไม่ต้องผูกเครื่องซ้ำ", "\n\nPay on bralevo-pro.example then open the program again — no need to re-link the machine"),
            new KeyValuePair<string, string>("\n\nแอดมินต้องติ๊ก \"", "\n\nthe admin must tick \""),
            new KeyValuePair<string, string>("\n⚠\uFE0F ข้าม ", "\n⚠\uFE0F Skipped "),
            new KeyValuePair<string, string>(" ไฟล์ (มีในระบบแล้ว)", " files (already in the system)"),
            new KeyValuePair<string, string>(" (พบเฉพาะข้อมูล)", " (data only)"),
            new KeyValuePair<string, string>(" (พบในโฟลเดอร์)", " (found in folder)"),
            new KeyValuePair<string, string>(") ด้วย ", ") with "),
            new KeyValuePair<string, string>(") — เลือกระดับความชัดแล้วกด \"", ") — choose a quality level then press \""),
            new KeyValuePair<string, string>(")\n\nเปิดโปรแกรมเพื่อใช้งานได้เลย", ")\n\nyou can open the program and use it now"),
            new KeyValuePair<string, string>("เลือกรูปแล้ว (", "image selected ("),
            new KeyValuePair<string, string>(" ซูม ", " zoom "),
        };

        /// <summary>
        /// Fragment pairs, searched with Contains and replaced wherever they occur, longest key
        /// first. Both arrays start empty and are filled by BuildIndexes. Until then T can only do
        /// exact lookups, which is why Init calls BuildIndexes right after Load.
        /// </summary>
        private static KeyValuePair<string, string>[] Frags = Array.Empty<KeyValuePair<string, string>>();
        /// <summary>
        /// Every entry of the current table, sorted so T tries the longest key first. Sorting by
        /// length lets a long key, such as a full sentence, win over a short key that is also its
        /// beginning.
        /// </summary>
        private static KeyValuePair<string, string>[] Prefixes = Array.Empty<KeyValuePair<string, string>>();

        /// <summary>
        /// Picks the table for Current. Thai falls through to English. That table is never used to
        /// translate in Thai mode, because T returns before any lookup, but BuildIndexes still
        /// fills the arrays from it.
        /// </summary>
        private static Dictionary<string, string> Dict()
        {
            if (Current == Chinese) return Zh;
            if (Current == Lao) return Lo;
            return En;
        }

        /// <summary>
        /// Rebuilds Prefixes and Frags from the table of the current language. Callers change
        /// Current first and call this before any T or ApplyAll that should see the new language.
        /// SetLanguage, SyncFromSharedFile and Init all follow that order.
        /// </summary>
        private static void BuildIndexes()
        {
            // A key becomes a fragment when it is longer than three characters and starts with a
            // space, apostrophe, parenthesis, comma, em dash or newline. For example " ไฟล์
            // (มีในระบบแล้ว)" qualifies. "ไฟล์ " starts with a Thai letter, so it is only ever
            // matched as an exact key or a prefix. Every key, fragment or not, also goes into
            // Prefixes.
            var d = Dict();

            // ยาว→สั้น เพื่อให้ prefix ที่ยาวที่สุดถูกจับก่อน
            Prefixes = d.OrderByDescending(kv => kv.Key.Length).ToArray();

            // fragments ยาว→สั้น แปลก่อน เพราะประโยคยาวๆ กินก่อน
            IEnumerable<KeyValuePair<string, string>> fragSrc = d.Where(kv =>
                kv.Key.Length > 3 && (kv.Key[0] == ' ' || kv.Key[0] == '\'' || kv.Key[0] == ')' || kv.Key[0] == '(' || kv.Key[0] == ',' || kv.Key[0] == '—' || kv.Key[0] == '\n'));
            // Only English gets the extra FragsRaw pairs, and they are placed ahead of the table's
            // entries. GroupBy keeps groups in the order their keys first appear, and First takes
            // the earliest element. So where a key exists in both sources, the FragsRaw value is
            // the one kept. The result is then sorted longest key first, and keys of equal length
            // keep this order because LINQ ordering is stable.
            if (Current == English)
                fragSrc = FragsRaw.Concat(fragSrc);

            // key ซ้ำกัน เก็บไว้เฉพาะอันแรก
            Frags = fragSrc.GroupBy(kv => kv.Key).Select(g => g.First()).OrderByDescending(kv => kv.Key.Length).ToArray();
        }

        /// <summary>แปลข้อความเดี่ยว (ตายตัว หรือมาจาก Scan) — ไม่พบเลย คืนต้นฉบับ = ใส่โค้ดไว้ก่อนใส่แปลทีหลังได้ปลอดภัย</summary>
        public static string T(string text)
        {
            // Null and empty input return an empty string, with null becoming "", so callers can
            // pass control text without checking it first.
            if (string.IsNullOrEmpty(text)) return text ?? "";

            // Thai is the source language, so nothing is looked up and the input is returned as
            // is, even when it holds text in another language.
            if (Current == Thai) return text;

            string t = text;
            // An exact match wins over everything else and ends the call, so a full sentence
            // listed in the table is never split into a prefix and fragments.
            if (Dict().TryGetValue(t, out string hit)) return hit;

            // prefix: ส่วนที่เหลือแปลต่อแบบ recursive
            foreach (var kv in Prefixes)
            {
                // The length test requires a strict prefix, because text equal to a key has
                // already returned above. Since Prefixes is sorted longest first, the first hit is
                // the longest key the text starts with. Worked in English: "พบ 3 รายการ:" has no
                // exact entry, and the first matching key is "พบ ", giving "Found " plus T("3
                // รายการ:"). That inner call finds no exact or prefix match, so the fragment "
                // รายการ:" turns it into "3 items:". The result is "Found 3 items:".
                if (t.Length > kv.Key.Length && t.StartsWith(kv.Key, StringComparison.Ordinal))
                {
                    // Cuts the matched key off. What is left is never empty, because the key is
                    // strictly shorter than the text.
                    string rest = t.Substring(kv.Key.Length);
                    // Only the translation of the matched key is used directly. The remainder goes
                    // back through T, so it can itself hit an exact key, another prefix or
                    // fragments. Each recursive call works on a strictly shorter string, so the
                    // recursion ends.
                    return kv.Value + (rest.Length > 0 ? T(rest) : "");
                }
            }

            // Reached only when no key is a prefix of the text. Fragments are applied one after
            // another, longest key first, each on the result of the previous one. A long fragment
            // therefore claims its text before a shorter fragment lying inside it can split it.
            foreach (var kv in Frags)
            {
                // Replace changes every occurrence, not just the first, and uses ordinal
                // comparison like the tables do.
                if (t.Contains(kv.Key, StringComparison.Ordinal))
                    t = t.Replace(kv.Key, kv.Value, StringComparison.Ordinal);
            }

            // Whatever was not matched stays in Thai. A string with no match at all comes back
            // unchanged, which SetText reads as nothing to translate.
            return t;
        }

        /// <summary>ไฟล์เก็บภาษาที่เลือก (ใช้ร่วมกันได้หลายโปรเซส)</summary>
        public static string LangFilePath
        {
            // The file sits in a fixed folder under the user's local application data, so every
            // process of the same user reads and writes one file. That is how a language change
            // made in one process reaches the others.
            get
            {
                try
                {
                    // Path.Combine only builds the path. The folder is created later by Save, so
                    // Load and SyncFromSharedFile must cope with it being absent, which they do by
                    // checking File.Exists.
                    return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "BralevoPro", "lang.txt");
                }
                catch
                {
                    // An empty path means the location could not be resolved. Load, Save and
                    // SyncFromSharedFile all check for zero length and then do nothing.
                    return "";
                }
            }
        }

        /// <summary>
        /// Reads the saved language into Current without rebuilding the indexes or touching any
        /// control; Init calls BuildIndexes right after it. Callers that use Load alone get only
        /// exact lookups until the indexes are rebuilt.
        /// </summary>
        public static void Load()
        {
            // Read errors are swallowed and leave Current unchanged. One example is the file being
            // held open while another process writes it.
            try
            {
                string f = LangFilePath;
                // A missing file or an unresolved path keeps the current language, which is Thai
                // on a first run.
                if (f.Length == 0 || !File.Exists(f)) return;
                // The content is trimmed and lowercased, so " EN" followed by a line break reads
                // as "en". Anything other than the four codes, including an empty file, becomes
                // Thai.
                string v = Normalize(File.ReadAllText(f).Trim().ToLowerInvariant());
                Current = v;
                // Recording the value read here keeps the first timer tick from treating the file
                // as a fresh change made elsewhere.
                _lastFileValue = v;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Writes Current to the shared file so other processes follow it on their next tick.
        /// Failures are ignored: the language still changes in this process, but other processes
        /// are not told and the choice is not kept for the next start.
        /// </summary>
        private static void Save()
        {
            try
            {
                string f = LangFilePath;
                if (f.Length == 0) return;
                // CreateDirectory does nothing when the folder already exists, so calling it on
                // every save is harmless. On the first save it creates the folder.
                Directory.CreateDirectory(Path.GetDirectoryName(f));
                // WriteAllText replaces the whole file with the bare code and no line break. That
                // is the format Load and SyncFromSharedFile read back.
                File.WriteAllText(f, Current);
                // Setting _lastFileValue to what was just written makes SyncFromSharedFile ignore
                // this process's own write on later ticks.
                _lastFileValue = Current;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Public entry point for a language change, used by the menu items and by Toggle. Unknown
        /// codes select Thai.
        /// </summary>
        public static void SetLanguage(string lang)
        {
            // Normalize trims and lowercases, so "EN" and " en " both select English. Null, or a
            // code not in Langs, selects Thai.
            string v = Normalize(lang);
            // Picking the language already in use only refreshes the check marks; nothing is
            // translated or saved.
            if (v == Current)
            {
                RefreshMenu();
                return;
            }

            // Current must change before BuildIndexes, which picks the dictionary from it.
            // BuildIndexes must finish before ApplyAll, whose T calls read the new indexes. Save
            // also updates _lastFileValue, so the next tick does not apply this change a second
            // time.
            // Leaving a language other than Thai first puts the Thai originals back, so the pass
            // translates from Thai and not from the language being left.
            if (Current != Thai)
                RestoreOrig();
            Current = v;
            BuildIndexes();
            Save();
            // When the new language is Thai, RestoreOrig has already put the originals back, and
            // ApplyAll then only records them and restores ComboBox items. For any other language
            // it translates the Thai that is now on screen.
            ApplyAll();
            RefreshMenu();
        }

        /// <summary>
        /// Maps any input to one of the four codes. Thai is the fallback, so a damaged or
        /// unexpected value in the shared file turns translation off instead of throwing.
        /// </summary>
        private static string Normalize(string lang)
        {
            string v = (lang ?? "").Trim().ToLowerInvariant();
            // Contains is the LINQ extension on the array and uses default string equality, which
            // is ordinal.
            return Langs.Contains(v) ? v : Thai;
        }

        /// <summary>
        /// Steps to the next language in Langs order and wraps around. From "zh" at index 2 it
        /// moves to (2+1)%4 = 3, which is "lo". From "lo" at index 3 it moves to (3+1)%4 = 0, which
        /// is "th".
        /// </summary>
        public static void Toggle()
        {
            // Current is always one of the Langs entries, so IndexOf finds it, and the modulo
            // keeps the next index inside the array.
            int i = Array.IndexOf(Langs, Current);
            SetLanguage(Langs[(i + 1) % Langs.Length]);
        }

        /// <summary>
        /// A Windows Forms timer, so Tick runs on the UI thread that created it and can touch
        /// controls directly, but only while that thread runs a message loop.
        /// </summary>
        private static Timer _timer;

        /// <summary>
        /// Starts the language system: reads the saved choice, builds the indexes for it and starts
        /// the polling timer. Call it on the UI thread before any form relies on translation.
        /// </summary>
        public static void Init()
        {
            Load();
            // BuildIndexes runs on every call to Init. It translates nothing, though; that is left
            // to ApplyAll or the first tick.
            BuildIndexes();

            // The timer is created only once. Later Init calls only reload the file and rebuild
            // the indexes, so the Tick handler is never attached twice.
            if (_timer != null) return;
            // The 700 ms interval bounds how long a change from another process, a newly opened
            // form or Thai text set by code stays untranslated before a tick catches it. Each tick
            // is a full walk of all open forms.
            _timer = new Timer { Interval = 700 };
            _timer.Tick += (s, e) =>
            {
                // Syncing first means a language change read from the file is applied before the
                // routine pass.
                SyncFromSharedFile();
                // This routine pass translates controls created or retitled since the last tick,
                // because SetText works on whatever text is shown now. Right after a sync it
                // repeats work already done, which writes nothing.
                ApplyAll();
            };
            // Ticks arrive through the UI message loop. If Init runs before Application.Run, the
            // first tick waits until the loop starts.
            _timer.Start();
        }

        /// <summary>
        /// The code this process most recently read from or wrote to the shared file.
        /// SyncFromSharedFile compares the file against it, not against Current, so only a change
        /// in the file itself triggers a switch. It is empty at start, so when Load did not run,
        /// any readable file content counts as new on the first tick.
        /// </summary>
        private static string _lastFileValue = "";

        /// <summary>lang.txt ถูกแก้จากที่อื่น → เปลี่ยนภาษาตาม</summary>
        private static void SyncFromSharedFile()
        {
            // Errors while reading are ignored, such as a file held open by the process writing
            // it. The next tick tries again, because _lastFileValue has not moved.
            try
            {
                string f = LangFilePath;
                // A missing file means no process has chosen a language yet, so the current
                // language stays.
                if (f.Length == 0 || !File.Exists(f)) return;
                // Uses the same normalization as Load, so a file holding an unknown code reads as
                // Thai and switches this process to Thai.
                string v = Normalize(File.ReadAllText(f).Trim().ToLowerInvariant());
                // If the value is unchanged since the last read or write, there is nothing to do.
                // Example: this process saved "en", so the file and _lastFileValue both hold "en"
                // and ticks return here. After another process writes "zh", the two differ and the
                // switch below runs.
                if (v == _lastFileValue) return;

                // Stored before the comparison with Current. A file value that already equals
                // Current is therefore recorded and not examined again.
                _lastFileValue = v;
                // These steps mirror SetLanguage in the same order, except for Save. The file
                // already holds this value, so there is nothing to write back.
                if (v != Current)
                {
                    // RestoreOrig runs while Current still names the old language, putting the
                    // Thai back before the new translation pass.
                    if (Current != Thai)
                        RestoreOrig();
                    Current = v;
                    BuildIndexes();
                    ApplyAll();
                    RefreshMenu();
                }
            }
            catch
            {
            }
        }

        /// <summary>ใส่เมนูสลับภาษาในเมนูบาร์ (เรียกใน Load ของฟอม)</summary>
        public static void InstallMenu(Form form)
        {
            // Failures are swallowed so that a form with an unexpected layout still finishes
            // loading without the language menu.
            try
            {
                // Only the form's main menu, or a MenuStrip placed directly on the form, is used.
                // Without one the form gets no language menu.
                var strip = FindMenuStrip(form);
                if (strip == null) return;

                // A second call on the same form finds the item by name and only refreshes the
                // check marks, so no duplicate language menu is added.
                if (strip.Items.OfType<ToolStripMenuItem>().Any(i => i.Name == "mnuLanguage"))
                {
                    RefreshMenu();
                    return;
                }

                // The Name is the key RefreshMenu and the duplicate check look for, so it must
                // stay exactly "mnuLanguage".
                var host = new ToolStripMenuItem("🌐 ภาษา / Language") { Name = "mnuLanguage" };
                // Each Tag holds the code that RefreshMenu compares with Current to set the check
                // mark. It must be the same constant that the matching Click handler passes.
                var th = new ToolStripMenuItem("ไทย (TH)") { Name = "mnuLangTh", Tag = Thai };
                var en = new ToolStripMenuItem("English (EN)") { Name = "mnuLangEn", Tag = English };
                var zh = new ToolStripMenuItem("中文 (ZH)") { Name = "mnuLangZh", Tag = Chinese };
                var lo = new ToolStripMenuItem("ລາວ (LO)") { Name = "mnuLangLo", Tag = Lao };

                // Each click goes through SetLanguage, which also saves the choice, so other
                // processes follow it on their next tick.
                th.Click += (s, e) => SetLanguage(Thai);
                en.Click += (s, e) => SetLanguage(English);
                zh.Click += (s, e) => SetLanguage(Chinese);
                lo.Click += (s, e) => SetLanguage(Lao);

                host.DropDownItems.Add(th);
                host.DropDownItems.Add(en);
                host.DropDownItems.Add(zh);
                host.DropDownItems.Add(lo);

                // Refreshing as the list opens shows the right mark even when the language changed
                // between two ticks.
                host.DropDownOpening += (s, e) => RefreshMenu();

                // The language item is added at the end of the strip. RefreshMenu then marks the
                // current language in this form and in every other open form.
                strip.Items.Add(host);
                RefreshMenu();
            }
            catch
            {
            }
        }

        /// <summary>
        /// MainMenuStrip wins when it is set. Otherwise the first MenuStrip among the form's direct
        /// child controls is used, so a strip nested inside a panel or other container is not
        /// found.
        /// </summary>
        private static MenuStrip FindMenuStrip(Form form)
        {
            if (form.MainMenuStrip != null) return form.MainMenuStrip;
            return form.Controls.OfType<MenuStrip>().FirstOrDefault();
        }

        /// <summary>
        /// Sets the check marks in the language menu of every open form, so that only the item
        /// whose Tag equals Current is checked. It adds nothing, and forms without the menu are
        /// skipped.
        /// </summary>
        private static void RefreshMenu()
        {
            // Application.OpenForms covers every open form of this process, so one call updates
            // every window.
            foreach (Form form in Application.OpenForms)
            {
                var strip = FindMenuStrip(form);
                if (strip == null) continue;

                foreach (var item in strip.Items.OfType<ToolStripMenuItem>())
                {
                    // Only the top-level item created by InstallMenu is touched; other menus are
                    // left alone.
                    if (item.Name != "mnuLanguage") continue;
                    foreach (ToolStripMenuItem sub in item.DropDownItems.OfType<ToolStripMenuItem>())
                    {
                        // The cast expects every drop-down item under the language menu to carry a
                        // string Tag, as the four items InstallMenu adds do. The comparison is
                        // plain ordinal string equality with Current.
                        sub.Checked = (string)sub.Tag == Current;
                    }
                }
            }
        }

        /// <summary>
        /// Guard against a nested ApplyAll. Writing Text can raise control events, and a handler
        /// that leads back into ApplyAll returns at once instead of starting a second walk over
        /// half-updated controls. The timer and menu handlers that reach this code run on the UI
        /// thread, so a plain bool is enough.
        /// </summary>
        private static bool _insideApply;

        /// <summary>
        /// The language of the last full ApplyAll pass. At start nothing has been translated yet.
        /// </summary>
        private static string _appliedLang = Thai;

        /// <summary>
        /// Brings every open form to the current language. For Thai it writes back all stored
        /// originals when the last pass showed another language, and then walks the forms.
        /// During that walk Thai mode records the texts now
        /// shown as the originals. Finally it restores the ComboBox items. For any other language
        /// it translates what each object shows right now and does not read the stored originals.
        /// The outcome therefore depends on the shown text still being Thai, or already being in a
        /// form that T leaves unchanged.
        /// </summary>
        public static void ApplyAll()
        {
            // On re-entry the call returns without doing anything; the outer pass finishes the
            // work.
            if (_insideApply) return;
            _insideApply = true;
            try
            {
                // RestoreOrig must run before the walk. In Thai mode SetText stores whatever text
                // is shown as the original. If the walk ran first, the translated text still on
                // screen would be stored as the Thai original and could not be restored
                // afterwards. A Thai pass after a Thai pass restores nothing, so Thai text that code
                // set directly since then is kept and becomes the new original.
                if (Current == Thai && _appliedLang != Thai)
                    RestoreOrig();

                // Each open form is walked in full. A form that opens later is reached on the
                // first tick after it appears.
                foreach (Form form in Application.OpenForms)
                    Apply(form);

                // ภาษาไทย: คืนรายการใน ComboBox เป็นต้นฉบับ
                if (Current == Thai)
                {
                    // This loop covers every ComboBox ever recorded, including ones the walk above
                    // did not reach, such as boxes on a form no longer listed in OpenForms.
                    foreach (var kv in OrigItems)
                    {
                        try
                        {
                            var combo = kv.Key;
                            // Disposed boxes are skipped, and their entries stay in the
                            // dictionary.
                            if (combo.IsDisposed) continue;
                            // Originals are matched by position only, and both counts bound the
                            // loop. Items added after the snapshot keep their text. At each index
                            // that exists in both, a string item that differs from the stored one
                            // is replaced by it.
                            for (int i = 0; i < combo.Items.Count && i < kv.Value.Count; i++)
                            {
                                string shown = combo.Items[i] as string;
                                // Items that are not strings are left alone. A string item is
                                // written only when it differs, so a Thai pass over an unchanged
                                // box assigns nothing.
                                if (shown != null && shown != kv.Value[i])
                                    combo.Items[i] = kv.Value[i];
                            }
                        }
                        catch
                        {
                        }
                    }
                }

                // Updates the language check marks in every form on each pass, including passes
                // driven by the timer.
                RefreshMenu();
                // Recorded last, after a complete pass, so the next Thai pass knows whether
                // translated text may still be showing and RestoreOrig is needed first.
                _appliedLang = Current;
            }
            finally
            {
                // Cleared in finally, so an exception thrown by a control does not leave ApplyAll
                // disabled for every later tick.
                _insideApply = false;
            }
        }

        /// <summary>
        /// Writes every stored original back through SetRaw, whatever language is showing. It does
        /// not touch ComboBox items, which are restored from OrigItems, and it does not change
        /// Orig, so the originals survive for the next switch.
        /// </summary>
        private static void RestoreOrig()
        {
            foreach (var kv in Orig)
            {
                try
                {
                    // Each write is guarded on its own, so an object that fails does not stop the
                    // others from being restored.
                    SetRaw(kv.Key, kv.Value);
                }
                catch
                {
                }
            }
        }

        /// <summary>แปลข้อความทั้งหมดในคอนโทรลนี้และคอนโทรลลูก — เรียกซ้ำได้</summary>
        public static void Apply(Control root)
        {
            // Null is ignored. Calling this again on text that is already translated writes
            // nothing whenever T returns that text unchanged.
            if (root == null) return;
            Walk(root);
        }

        /// <summary>
        /// Depth-first pass over a control and all its descendants. It handles the control's own
        /// text first, then its strip items, tree nodes or grid column headers, then each child
        /// control in Controls order.
        /// </summary>
        private static void Walk(Control c)
        {
            ApplyControl(c);

            // Only one of these four branches runs. MenuStrip is tested first because MenuStrip
            // and StatusStrip both derive from ToolStrip, and the last test would otherwise catch
            // them. For any other control, an attached ContextMenuStrip is walked in place of the
            // control's own strip items.
            if (c is MenuStrip menu)
            {
                foreach (ToolStripItem it in menu.Items)
                    WalkItem(it);
            }
            else if (c.ContextMenuStrip != null)
            {
                foreach (ToolStripItem it in c.ContextMenuStrip.Items)
                    WalkItem(it);
            }
            else if (c is StatusStrip ss)
            {
                foreach (ToolStripItem it in ss.Items)
                    WalkItem(it);
            }
            else if (c is ToolStrip tstrip)
            {
                foreach (ToolStripItem it in tstrip.Items)
                    WalkItem(it);
            }

            // TreeView and DataGridView are handled apart from the strips. For a grid only the
            // column headers pass through SetText; cell values are never read or changed.
            if (c is TreeView tv)
            {
                foreach (TreeNode n in tv.Nodes)
                    WalkNode(n);
            }
            else if (c is DataGridView dgv)
            {
                foreach (DataGridViewColumn col in dgv.Columns)
                    SetText(col, col.HeaderText);
            }

            // Children are visited after their parent whatever their type. Controls inside panels
            // and split containers are therefore reached even though ApplyControl skips those
            // containers' own text.
            foreach (Control k in c.Controls)
                Walk(k);
        }

        /// <summary>
        /// Translates a strip item's text, and descends only into ToolStripMenuItem drop-downs.
        /// Sub-items of other drop-down item types are not visited.
        /// </summary>
        private static void WalkItem(ToolStripItem it)
        {
            SetText(it, it.Text);
            if (it is ToolStripMenuItem mi)
            {
                foreach (ToolStripItem sub in mi.DropDownItems)
                    WalkItem(sub);
            }
        }

        /// <summary>
        /// Every node at every depth goes through SetText, parents before children. Node text is
        /// recorded in Orig and restored the same way as control text.
        /// </summary>
        private static void WalkNode(TreeNode n)
        {
            SetText(n, n.Text);
            foreach (TreeNode k in n.Nodes)
                WalkNode(k);
        }

        /// <summary>
        /// Handles one control's own text and, for a ComboBox, its list of items.
        /// </summary>
        private static void ApplyControl(Control c)
        {
            // A Form's Text is its window title and is always handled. Other controls are handled
            // unless their type is in the excluded list below. That list holds editors, whose Text
            // is user content, and containers or display-only controls, whose Text is not a
            // visible caption. A type deriving from an excluded type is excluded too, because the
            // tests use is.
            if (c is Form f)
                SetText(f, f.Text);
            else if (!(c is TextBox) && !(c is RichTextBox) && !(c is NumericUpDown) && !(c is PictureBox) && !(c is ProgressBar) && !(c is ScrollBar) && !(c is Splitter) && !(c is Panel) && !(c is TableLayoutPanel) && !(c is FlowLayoutPanel) && !(c is SplitContainer) && !(c is WebBrowser) && !(c is MaskedTextBox))
                SetText(c, c.Text);

            // รายการใน ComboBox — เก็บต้นฉบับตาม index แล้วแปลทีละรายการ
            if (c is ComboBox combo && combo.Items.Count > 0)
            {
                // The first pass that sees the box with items takes a snapshot of the items as
                // shown at that moment, and later passes reuse it. The snapshot must therefore be
                // taken while the items are still in Thai. A non-string item is stored as an empty
                // string.
                if (!OrigItems.TryGetValue(combo, out var originals))
                {
                    originals = new List<string>();
                    foreach (object o in combo.Items)
                        originals.Add(o as string ?? "");
                    OrigItems[combo] = originals;
                }

                // As in the restore loop of ApplyAll, items are matched with originals by index,
                // and only within both lengths.
                for (int i = 0; i < combo.Items.Count && i < originals.Count; i++)
                {
                    string shown = combo.Items[i] as string;
                    // Non-string items are never rewritten, in any language.
                    if (shown == null) continue;
                    // In Thai mode the snapshot is written back wherever an item differs from it.
                    if (Current == Thai)
                    {
                        if (shown != originals[i])
                            combo.Items[i] = originals[i];
                        continue;
                    }
                    // Other languages always translate from the Thai snapshot, never from the item
                    // shown, so switching between two foreign languages needs no restore. Example:
                    // the original "1 ต่ำ (x2)" gives "1 Low (x2)" in English, and the same
                    // original gives "1 低 (x2)" once Chinese is chosen.
                    string want = T(originals[i]);
                    // Items are assigned only when they differ, so steady-state ticks leave the
                    // items and the selection untouched.
                    if (shown != want)
                        combo.Items[i] = want;
                }
            }
        }

        /// <summary>
        /// The Thai original text of each translated object: controls, strip items, tree nodes and
        /// grid columns. ReferenceEqualityComparer keys it by object identity, so each object has
        /// its own entry regardless of any Equals it defines. SetText and SetDynamicText fill it,
        /// and RestoreOrig reads it.
        /// </summary>
        private static readonly Dictionary<object, string> Orig = new Dictionary<object, string>(ReferenceEqualityComparer.Instance);

        // รายการต้นฉบับของแต่ละ ComboBox
        private static readonly Dictionary<ComboBox, List<string>> OrigItems = new Dictionary<ComboBox, List<string>>(ReferenceEqualityComparer.Instance);

        /// <summary>
        /// Records or translates one piece of text found during a walk. The value passed in is what
        /// the object shows right now.
        /// </summary>
        private static void SetText(object o, string value)
        {
            string src = value ?? "";
            // Empty text is neither stored nor translated, so an object that has never shown text
            // gets no Orig entry from here.
            if (src.Length == 0) return;

            // In Thai mode the shown text is taken as the original on every pass. Thai text that
            // code has set since the last pass therefore replaces the stored one.
            if (Current == Thai)
            {
                Orig[o] = src;
                return;
            }

            // Worked in English: a button showing "บันทึก" gives "Save", so the Thai is stored and
            // "Save" is written. On the next tick the shown "Save" has no key, prefix or fragment
            // match, so T returns it unchanged and this method writes nothing, leaving the stored
            // Thai in place.
            string want = T(src);
            // When T changes nothing, any previous Orig entry is kept, so text already in the
            // target language still knows the Thai it came from.
            if (want != src)
            {
                Orig[o] = src;
                SetRaw(o, want);
            }
        }

        /// <summary>ตั้งข้อความภาษาไทยให้คอนโทรล แล้วแปลตามภาษาปัจจุบัน — ใช้แทนการตั้ง .Text ตรงๆ</summary>
        public static void SetDynamicText(object target, string thaiText)
        {
            // A null target does nothing. Unlike SetText, this stores the text even when it is
            // empty. Targets that SetRaw does not handle are stored but never written.
            if (target == null) return;
            string src = thaiText ?? "";

            // Storing first means a later switch back to Thai restores this text instead of
            // whatever was shown before it. The next Thai pass through SetText then records the
            // same value again.
            Orig[target] = src;

            if (Current == Thai)
            {
                SetRaw(target, src);
                return;
            }

            // With no match, the Thai text is shown unchanged, and later ticks leave it alone
            // because T returns it as is.
            SetRaw(target, T(src));
        }

        /// <summary>
        /// Writes text to the four kinds of object this class handles: a Control's Text, a strip
        /// item's Text, a tree node's Text or a grid column's HeaderText. Any other object is
        /// ignored without error.
        /// </summary>
        private static void SetRaw(object o, string value)
        {
            if (o is Control c) c.Text = value;
            else if (o is ToolStripItem i) i.Text = value;
            else if (o is TreeNode n) n.Text = value;
            else if (o is DataGridViewColumn col) col.HeaderText = value;
        }
    }
}
