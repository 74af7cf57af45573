/*
 * Shows one pupil's details and photo and uploads a replacement photo, talking to a picture server
 * on TCP port 9050 of the SQL Server host. On Load, the fields come from the current row of the
 * parent form's grid and the photo is fetched with a view exchange; changing the format combo
 * fetches it again. Picking a file only previews it; Update copies or re-encodes it into the local
 * Anh folder, reads it into _baImageData, then runs the save exchange. Each exchange sends a
 * command word and, before sending the next piece, needs the exact reply "OK" in one read.
 */
using System;
using System.Drawing;
using System.IO;
using System.Net.Sockets;
using System.Net;
using System.Threading;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Common;
using DevComponents.DotNetBar;
using System.Drawing.Imaging;


namespace ZalnoTo.GUI
{
    public partial class frmNapAnh : Office2007Form
    {
        /// <summary>
        /// Static, so it is shared by every instance; the constructor resets it so a new form
        /// starts with no pending file.
        /// </summary>
        private static string _strFileName = "";


        /// <summary>
        /// Must be assigned before the form loads, since Load reads this form's grid.
        /// </summary>
        public frmNapAnhHocSinh _frmNapAnhHocSinh;

        /// <summary>
        /// Holds the file bytes between reading them in btnCapNhat_Click and sending them on the
        /// worker thread.
        /// </summary>
        private byte[] _baImageData;
        private string _strHostName = "";
        
        public frmNapAnh()
        {
            InitializeComponent();
            SqlConnection strcon = new SqlConnection(AppVariable.g_strConnection_ZalnoTo);
            _strFileName = "";
            // Cuts off a named instance, so "SRV\SQLEXPRESS" gives host "SRV".
            int iInstance = strcon.DataSource.IndexOf('\\');
            _strHostName = (iInstance >= 0 ? strcon.DataSource.Remove(iInstance) : strcon.DataSource).Trim();
            // The local aliases become an empty host name, which the later DNS lookup treats as
            // the local machine.
            if (_strHostName.Equals(".") || _strHostName.Equals("(local)")) _strHostName = "";
            // This must run after _strHostName is set. The first SelectedIndex is set without
            // raising SelectedIndexChanged; Load fetches the first picture.
            CreateCombobox();
        }
        private void CreateCombobox()
        {
            cbdinhdanganh.Items.Add("jpg");
            cbdinhdanganh.Items.Add("png");
            cbdinhdanganh.Items.Add("gif");
            // Unhooking the handler stops the first selection from opening a connection during
            // construction.
            cbdinhdanganh.SelectedIndexChanged -= cbdinhdanganh_SelectedIndexChanged;
            cbdinhdanganh.SelectedIndex = 0;
            cbdinhdanganh.SelectedIndexChanged += cbdinhdanganh_SelectedIndexChanged;
        }
        private void frmNapAnh_Load(object sender, EventArgs e)
        {
            // Must run first, because XemAnh builds the requested file name from txtMaHocSinh.
            LoadTrichNgangTungHocSinh();
            XemAnh("jpg");
        }

        private void LoadTrichNgangTungHocSinh()
        {
            // Throws if the grid has no current row; cells 1 and 2 are read without a null check.
            int iCurrent = _frmNapAnhHocSinh.gvDanhSachHocSinh.CurrentRow.Index;
            txtMaHocSinh.Text = _frmNapAnhHocSinh.gvDanhSachHocSinh.Rows[iCurrent].Cells[1].Value.ToString();
            txtHoTen.Text = _frmNapAnhHocSinh.gvDanhSachHocSinh.Rows[iCurrent].Cells[2].Value.ToString();
            if (_frmNapAnhHocSinh.gvDanhSachHocSinh.Rows[iCurrent].Cells[3].Value != null)
                txtNgaySinh.Text = _frmNapAnhHocSinh.gvDanhSachHocSinh.Rows[iCurrent].Cells[3].Value.ToString();
            else  txtNgaySinh.Text = "";
            if (_frmNapAnhHocSinh.gvDanhSachHocSinh.Rows[iCurrent].Cells[4].Value != null )
                txtGioiTinh.Text = _frmNapAnhHocSinh.gvDanhSachHocSinh.Rows[iCurrent].Cells[4].Value.ToString();
            else txtGioiTinh.Text = "";
            if (_frmNapAnhHocSinh.gvDanhSachHocSinh.Rows[iCurrent].Cells[5].Value != null)
                txtNoiO.Text = _frmNapAnhHocSinh.gvDanhSachHocSinh.Rows[iCurrent].Cells[5].Value.ToString();
            else txtNoiO.Text = "";
        }
        private void XemAnh(string dinhdanganh)
        {
            try
            {
                // Throws on an empty result or a failed lookup; the catch below then closes the
                // form.
                IPAddress[] ipHostInfo = Dns.GetHostAddresses(_strHostName);
                var remoteEP = new IPEndPoint(ipHostInfo[0], 9050);
                // Matches a dotted IPv4 text, so the loop picks the first IPv4 address; if none
                // matches, remoteEP is left at the last address.
                Regex r =
                    new Regex(@"\b(?:(?:25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.){3}(?:25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\b");
                foreach (IPAddress ip in ipHostInfo)
                {
                    remoteEP = new IPEndPoint(ip, 9050);
                    string ipadd = remoteEP.Address.ToString();

                    if (r.IsMatch(ipadd))
                    {
                        break;
                    }
                }
                var client = new TcpClient();
                client.Connect(remoteEP);

                var ns = new NetworkStream(client.Client);
                byte[] byteview = new byte[1024];
                // The 1024-byte buffer is replaced; only the 12 command bytes are written.
                byteview = System.Text.Encoding.ASCII.GetBytes("VIEW_COMMAND");
                ns.Write(byteview, 0, byteview.Length);
                byte[] recivebyte = new byte[1024];
                int intByteReceived = ns.Read(recivebyte, 0, recivebyte.Length);
                string strMessageReceived = System.Text.Encoding.ASCII.GetString(recivebyte, 0, intByteReceived);
                ns.Flush();
                // A reply of "ok" also passes; anything else, or a reply split over two reads,
                // ends without a picture.
                if (!strMessageReceived.ToUpper().Equals("OK"))
                {
                    return;
                }
                var data = new byte[1024];
                // For pupil HS01 and "png" this requests "HS01.png".
                data = System.Text.Encoding.ASCII.GetBytes(txtMaHocSinh.Text.Trim() + "." + dinhdanganh);
                ns.Write(data, 0, data.Length);
                // Decodes whatever follows on the stream as the image, so the server must send
                // only the picture data after this request.
                pbAnhHocSinh.Image = Image.FromStream(ns);
                pbAnhHocSinh.SizeMode = PictureBoxSizeMode.StretchImage;
                ns.Flush();
            }
            catch (Exception ex)
            {
                // Any failure, not just a socket error, closes and disposes the form.
                if (ex.GetType().Name == "SocketException") MessageBox.Show("Bạn cần chạy chương trình xem ảnh trên máy chủ.\n");
                Close();
                Dispose();
            }
        }

        #region Events

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Dispose();
            this.Close();
        }

        private void btnCapNhat_Click(object sender, EventArgs e)
        {
            try
            {
                // Only a file chosen through the link sets this, so Update does nothing until a
                // picture is picked.
                if (_strFileName == "")
                {
                    Messages.ShowError("Chưa chọn ảnh!");
                    return;
                }

                string strMaHocSinh = txtMaHocSinh.Text.Trim();
                // The upload is always named with .jpg, whatever format was picked.
                string strFileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Anh", strMaHocSinh + ".jpg");
                // If the chosen file already is the target path, nothing is copied or sent.
                if (_strFileName != strFileName)
                {
                    var fileinfo = new FileInfo(_strFileName);
                    if (fileinfo.Exists)
                    {
                        string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Anh");
                        if (!Directory.Exists(folder)) Directory.CreateDirectory(folder);
                        // Files under 100000 bytes are copied unchanged; larger ones are
                        // re-encoded at quality 10000000/length, e.g. 200000 bytes gives 50 and
                        // 2000000 bytes gives 5.
                        if (fileinfo.Length < 100000)
                        {
                            File.Copy(_strFileName, strFileName, true);
                        }
                        else ReduceImage(_strFileName, strFileName, 10000000/(int)fileinfo.Length);
                    }
                    // If the chosen file vanished, the existing target is read instead, and a
                    // missing target throws into the failure message.
                    _baImageData = ReadFile(strFileName);
                    GuiAnh(_strHostName, strMaHocSinh + ".jpg");
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Cập nhật ảnh thất bại.\n");
            }
        }

        private void lnkSuaAnh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                OpenFileDialog dlgSelect = new OpenFileDialog();
                dlgSelect.Title = "Chọn ảnh";
                dlgSelect.Filter = "ảnh jpg|*.jpg|ảnh png|*.png|All Files|*.*";
                dlgSelect.InitialDirectory = AppDomain.CurrentDomain.BaseDirectory;
                if (dlgSelect.ShowDialog() == DialogResult.OK)
                {
                    // Recorded only after the user confirms; a file that cannot be loaded as an
                    // image is silently ignored by the empty catch.
                    _strFileName = dlgSelect.FileName.Trim();
                    pbAnhHocSinh.Image = Image.FromFile(_strFileName);
                    pbAnhHocSinh.SizeMode = PictureBoxSizeMode.StretchImage;
                }
            }
            catch (Exception)
            {
            }
        }

       
        /// <summary>
        /// Closing disposes the form, so an instance cannot be shown again.
        /// </summary>
        private void frmNapAnh_FormClosing(object sender, FormClosingEventArgs e)
        {
            Dispose();
        }
        #endregion  
        private void pbAnhHocSinh_Click(object sender, EventArgs e)
        {
            // Opens a modal viewer with the picture currently shown, whether fetched or only
            // previewed.
            var viewimage = new ViewImage(pbAnhHocSinh.Image);
            viewimage.ShowDialog();
        }
        /// <summary>
        /// Runs four steps, each gated on an "OK" reply: the command, the file name, the byte
        /// count, then the raw bytes; a non-OK reply returns with no message.
        /// </summary>
        private void GuiAnh(string host, string strFilename)
        {
            try
            {
                IPAddress[] ipHostInfo = Dns.GetHostAddresses(host);
                var remoteEP = new IPEndPoint(ipHostInfo[0], 9050);
                Regex r =
                    new Regex(@"\b(?:(?:25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.){3}(?:25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\b");
                foreach (IPAddress ip in ipHostInfo)
                {
                    remoteEP = new IPEndPoint(ip, 9050);
                    string ipadd = remoteEP.Address.ToString();

                    if (r.IsMatch(ipadd))
                    {
                        break;
                    }
                }
                var client = new TcpClient();
                client.Connect(remoteEP);

                var ns = new NetworkStream(client.Client);

                var connectdata = System.Text.Encoding.ASCII.GetBytes("SAVE_COMMAND");
                ns.Write(connectdata, 0, connectdata.Length);
                ns.Flush();
                byte[] data2 = new byte[1024];
                int intByteReceived = ns.Read(data2, 0, data2.Length);
                string strMessageReceived = System.Text.Encoding.ASCII.GetString(data2, 0, intByteReceived);
                ns.Flush();
                if (!strMessageReceived.ToUpper().Equals("OK"))
                {
                    return;
                }
                //Gởi tên file
                var data = new byte[1024];
                // The file name is written without a terminator, so the server must take it from a
                // single read.
                data = System.Text.Encoding.ASCII.GetBytes(strFilename);
                ns.Write(data, 0, data.Length);
                ns.Flush();

                intByteReceived = ns.Read(data2, 0, data2.Length);
                strMessageReceived = System.Text.Encoding.ASCII.GetString(data2, 0, intByteReceived);
                ns.Flush();
                if (!strMessageReceived.ToUpper().Equals("OK"))
                {
                    return;
                }
                //Gởi độ dài dữ liệu ảnh
                var len = new byte[1024];
                // The length goes as decimal ASCII text, e.g. 45210 bytes is sent as "45210".
                len = System.Text.Encoding.ASCII.GetBytes(_baImageData.Length.ToString());
                ns.Write(len, 0, len.Length);
                ns.Flush();

                intByteReceived = ns.Read(data2, 0, data2.Length);
                strMessageReceived = System.Text.Encoding.ASCII.GetString(data2, 0, intByteReceived);
                ns.Flush();
                if (!strMessageReceived.ToUpper().Equals("OK"))
                {
                    return;
                }


                //Gởi Image
                var t = new Thread(SendImageDataToServer);
                // Join blocks the UI thread until every byte is written, so the success message
                // comes after the data is sent.
                t.Start(ns);
                t.Join();

              
                ns.Close();
                client.Close();
                MessageBox.Show("Cập nhật thành công");
            }
            catch (Exception ex)
            {
                if (ex.GetType().Name == "SocketException") MessageBox.Show("Bạn cần chạy chương trình xem ảnh trên máy chủ.\n");
            }
        }
        /// <summary>
        /// Takes object so it fits the Thread constructor; the stream must be the connected
        /// NetworkStream from GuiAnh.
        /// </summary>
        public void SendImageDataToServer(object ns)
        {
            NetworkStream n = (NetworkStream) ns;
            n.Write(_baImageData, 0, _baImageData.Length);
            n.Flush();
        }
        public byte[] ReadFile(string filePath)
        {
            byte[] buffer;
            var fileStream = new FileStream(filePath, FileMode.Open, FileAccess.Read);
            try
            {
                var length = (int)fileStream.Length;
                buffer = new byte[length];
                int count;
                int sum = 0;
                // Read can return fewer bytes than asked, so the loop keeps going until the whole
                // file is in the buffer or Read returns 0.
                while ((count = fileStream.Read(buffer, sum, length - sum)) > 0)
                    sum += count;
            }
            finally
            {
                fileStream.Close();
            }
            return buffer;
        }
        /// <summary>
        /// numQual is a JPEG quality, meaningful from 0 to 100; the output is always JPEG whatever
        /// the source format.
        /// </summary>
        public void ReduceImage(string strFile, string saveFile, int numQual)
        {
            ImageCodecInfo myImageCodecInfo = null;
            var myEncoderParameter = new EncoderParameter(Encoder.Quality, numQual);
            ImageCodecInfo[] myEncoders = ImageCodecInfo.GetImageEncoders();
            var myEncoderParameters = new EncoderParameters(1);
            myEncoderParameters.Param[0] = myEncoderParameter;

            // Picks the installed encoder whose MIME type is image/jpeg; if none is found the save
            // call gets a null codec.
            for (int i = 0; i < myEncoders.Length; i++)
                if (myEncoders[i].MimeType == "image/jpeg")
                {
                    myImageCodecInfo = myEncoders[i];
                    break;
                }
            Image imgPhoto = Image.FromFile(strFile);
            imgPhoto.Save(saveFile, myImageCodecInfo, myEncoderParameters);

        }

        /// <summary>
        /// Fetches the picture again with the newly chosen extension, e.g. "gif" requests the
        /// pupil's .gif file.
        /// </summary>
        private void cbdinhdanganh_SelectedIndexChanged(object sender, EventArgs e)
        {
            XemAnh(cbdinhdanganh.Text.ToString());
        }
    }
}
