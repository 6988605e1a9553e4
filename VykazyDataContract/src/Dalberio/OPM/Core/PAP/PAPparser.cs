/*
 * Splits a large report submission in XML into several envelope messages of at most RowsCount rows
 * each. Parser checks the input size against SizeMB and uses GetHeaderXml to take out the envelope
 * header and the message body. DetectPAP then decides which of four detail types the body
 * deserializes to and stores the result in _p10 to _p13. Parser cuts that object's rows into parts
 * held in Cv31 to Cv34 and wraps each part in its own envelope with a shared sequence id and a
 * part number, keeping both the objects and their serialized text. Most failures inside
 * GetHeaderXml and DetectPAP are raised as text through PropertyChanged instead of being thrown,
 * and lazily created static XmlSerializer instances back the per-type serialize and deserialize
 * helpers.
 */
namespace Dalberio.OPM.Core.PAP
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Windows.Forms;
    using System.Xml;
    using System.Xml.Serialization;
    using VykazyDataContract;

    /// <summary>
    /// Obsluha výkazů Parametry akciové společnosti, PAP
    /// </summary>
    public class PAPparser : IDisposable, INotifyPropertyChanged
    {
        /// <summary>
        /// Typ ukládaného výkazu - záhlaví. 
        /// </summary>
        public List<VykazPAPDetailP10> Cv31;

        /// <summary>
        /// Typ ukládaného výkazu - odstavec 50 znaků
        /// </summary>
        public List<VykazPAPDetailP11> Cv32;

        /// <summary>
        /// Typ ukládaného výkazu - odstavec 80 znaků
        /// </summary>
        public List<VykazPAPDetailP12> Cv33;

        /// <summary>
        /// Parts of a cv34 report, each a VykazPAPDetailP13 holding at most RowsCount rows. Parser
        /// rebuilds this list for each large input of that kind, and its envelope loop reads the
        /// list by part index.
        /// </summary>
        public List<VykazPAPDetailP13> Cv34;

        /// <summary>
        /// Druh přílohy
        /// </summary>
        public enum DruhPrilohy
        {
            /// <summary>
            /// DetectPAP and Parser map cv31 to cv34 onto VykazPAPDetailP10 to P13, and the message
            /// headers carry them as record types "031" to "034".
            /// </summary>
            cv31 = 0,
            cv32 = 1,
            cv33 = 2,
            cv34 = 3,
            /// <summary>
            /// DetectPAP returns cvX when none of the four types yields an object, or when
            /// detection throws before a kind is set; Parser then shows a warning and builds no
            /// parts.
            /// </summary>
            cvX = 4
        }

        /// <summary>Occurs when changes occur that affect property values.</summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The event serves as a message channel: its PropertyName argument carries a status text
        /// or an exception message, not the name of a property. Nothing is raised when no handler
        /// is attached.
        /// </summary>
        protected void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// DetectPAP fills these with whatever each deserializer produced, or null when it failed,
        /// and Parser's splitting branches read them. DetectPAP must therefore run before the
        /// branches, and only the field that matches the detected kind is used.
        /// </summary>
        protected VykazPAPDetailP10 _p10;
        protected VykazPAPDetailP11 _p11;
        protected VykazPAPDetailP12 _p12;
        protected VykazPAPDetailP13 _p13;

        /// <summary>
        /// Envelopes built by the last Parser call on a large input, in part order; index i here
        /// matches index i of EnvelopePAPstring.
        /// </summary>
        public List<EnvelopeType> EnvelopePAP;

        /// <summary>
        /// Serialized text of each envelope, taken in the loop right after that part's sequence and
        /// ids were set, so each string carries its own part number.
        /// </summary>
        public List<string> EnvelopePAPstring;

        /// <summary>
        /// Each instance gets a new GUID. GetHeaderXml writes it, dashes included, into the
        /// extracted header's sequence id, and Parser later replaces that with its own dash-free id
        /// for every part.
        /// </summary>
        public Guid SequenceID;

        /// <summary>
        /// Parser resets PartCount to 0 and adds one for each part it creates. GetHeaderXml copies
        /// both fields as text into the header it extracts, so inside Parser that header first gets
        /// PartCount "0".
        /// </summary>
        public int PartCount;
        public int PartNumber;

        /// <summary>
        /// Maximální počet řádků v jedné části
        /// </summary>
        public int RowsCount = 10000;

        private IntPtr _handle;

        /// <summary>
        /// P/Invoke to the Windows CloseHandle function. It returns false when the handle cannot be
        /// closed, and Dispose ignores that result.
        /// </summary>
        [DllImport("Kernel32", EntryPoint = "CloseHandle")]
        private static extern bool CloseHandle(IntPtr _handle);

        /// <summary>
        /// The handle starts at zero and each instance gets its own SequenceID.
        /// </summary>
        public PAPparser()
        {
            _handle = default(IntPtr);
            SequenceID = Guid.NewGuid();
        }

        /// <summary>
        /// The finalizer routes to Dispose. Dispose calls GC.SuppressFinalize first, so after an
        /// explicit Dispose the finalizer does not run again for this object.
        /// </summary>
        ~PAPparser()
        {
            Dispose();
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
            // _handle is set only in the constructor, to the default pointer value: a zero handle
            // has nothing to close, and Kernel32 does not exist outside Windows.
            if (_handle != IntPtr.Zero)
                CloseHandle(_handle);
        }

        /// <summary>
        /// Velikost výstupního souboru
        /// </summary>
        public double SizeMB
        {
            // Threshold in megabytes passed to BytesHelper.IsBigXml. Parser treats 0, the default,
            // as unset and replaces it with 3.5 before the check.
            get;
            set;
        }

        /// <summary>
        /// XML přílohy přiřazý do dané struktury
        /// </summary>
        /// <param name="_xmlPap">xml výstupu</param>
        public Array Parser(string _xmlPap)
        {
            // Returns the parts as an array of the detected detail type (for cv31 a
            // VykazPAPDetailP10 array, and so on). It returns null when the input is not large
            // enough to split or the kind is unknown, so callers must test for null and cast by
            // kind.
            int CharCount = _xmlPap.ToCharArray().Length;

            //výchozí velikost souboru, který je pak rozdělen a podán
            if (SizeMB == 0)
                SizeMB = 3.5;

            // Vystup stays null unless one of the four kind branches runs. When IsBigXml returns
            // false the whole block is skipped, and PartCount, Cv31 to Cv34 and both envelope
            // lists keep whatever an earlier call left in them.
            Array Vystup = null;
            if (BytesHelper.IsBigXml(_xmlPap, SizeMB))
            {
                // buffRow counts the rows in the part being filled; iPart is the one-based part
                // number written into each envelope.
                int buffRow = 0;
                int iPart = 0;

                //kolik je kousků
                this.PartCount = 0;

                // A 32-character hex id, a GUID with its dashes removed, used as the SequenceId of
                // every part built in this call.
                string _IdSad = Guid.NewGuid().ToString().Replace("-", "").Trim();

                // The envelope lists are replaced with new ones on each large input, not cleared.
                this.EnvelopePAP = new List<EnvelopeType>();
                this.EnvelopePAPstring = new List<string>();

                //Envelope-ová extrakce
                VykazyDataContract.EnvelopeHeaderType _EnvHeader = new EnvelopeHeaderType();
                string _xmlout = string.Empty;
                // _xmlout receives the inner XML of the message body, which DetectPAP then tries
                // to deserialize. _EnvHeader receives the envelope header, or null when
                // GetHeaderXml failed before it could assign the header.
                GetHeaderXml(_xmlPap, out _xmlout, out _EnvHeader);

                // Besides returning the kind, DetectPAP fills _p10 to _p13, and the branches below
                // read those fields.
                PAPparser.DruhPrilohy druh = DetectPAP(_xmlout);

                //neznámý typ
                if (druh == PAPparser.DruhPrilohy.cvX)
                {
                    // The status text goes through PropertyChanged, then a modal warning is shown.
                    // No branch below matches cvX, so PartCount stays 0, no envelopes are built
                    // and null is returned.
                    OnPropertyChanged("Neznámý typ výkazu !");
                    MessageBox.Show("Neznámý typ výkazu,\nnebo se jej nepodařilo serializovat !", "Varování", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                //31
                if (druh == DruhPrilohy.cv31)
                {
                    // Rows are copied in order into buffers of RowsCount rows. With RowsCount
                    // 10000 and 25000 rows, full parts close after rows 10000 and 20000, the
                    // remaining 5000 rows form a third part, and PartCount ends at 3.
                    this.Cv31 = new List<VykazPAPDetailP10>();
                    VykazPAPDetailP10 _P10;
                    List<VykazPAPDetailP10Radek> _RowsP10 = new List<VykazPAPDetailP10Radek>();

                    // _p10 is non-null here because DetectPAP chose cv31 only after checking it;
                    // the row list is read as it was deserialized.
                    for (int i = 0; i < _p10.Radek.Count; i++)
                    {
                        _RowsP10.Add(_p10.Radek[i]);

                        buffRow++;
                        // A part closes exactly when the buffer reaches RowsCount. With a
                        // RowsCount of 0 or less, buffRow is already 1 after the first row and
                        // never equals it, so every row ends up in the single tail part.
                        if (buffRow == this.RowsCount)
                        {
                            buffRow = 0;

                            _P10 = new VykazPAPDetailP10();
                            _P10.VykazHlavicka = new VykazKonsolidacniHlavickaType();
                            // Every part refers to the same header object of the source report
                            // rather than a copy, so a change to one part's header shows in all of
                            // them.
                            _P10.VykazHlavicka = _p10.VykazHlavicka;
                            _P10.Radek = new List<VykazPAPDetailP10Radek>();
                            _P10.Radek.AddRange(_RowsP10);

                            _RowsP10 = new List<VykazPAPDetailP10Radek>();

                            this.Cv31.Add(_P10);

                            this.PartCount++;
                        }
                    }

                    // After the loop the buffer holds the rows added since the last full part. It
                    // is empty when the row count is an exact multiple of RowsCount (20000 rows
                    // give exactly two parts), and then no empty trailing part is added. With no
                    // rows at all, no part is made and PartCount stays 0.
                    buffRow = 0;
                    if (_RowsP10.Count > 0)
                    {
                        _P10 = new VykazPAPDetailP10();
                        _P10.VykazHlavicka = new VykazKonsolidacniHlavickaType();
                        _P10.VykazHlavicka = _p10.VykazHlavicka;
                        _P10.Radek = new List<VykazPAPDetailP10Radek>();
                        _P10.Radek.AddRange(_RowsP10);
                        _RowsP10 = new List<VykazPAPDetailP10Radek>();
                        this.Cv31.Add(_P10);
                        this.PartCount++;
                    }

                    // The list goes out as a VykazPAPDetailP10 array, returned through the untyped
                    // Array result.
                    Vystup = this.Cv31.ToArray();
                }

                //32
                if (druh == DruhPrilohy.cv32)
                {
                    // The same splitting as the cv31 branch, applied to the rows of _p11 and
                    // collected in Cv32.
                    this.Cv32 = new List<VykazPAPDetailP11>();

                    VykazPAPDetailP11 _P11;

                    List<VykazPAPDetailP11Radek> _RowsP11 = new List<VykazPAPDetailP11Radek>();

                    for (int i = 0; i < _p11.Radek.Count; i++)
                    {
                        _RowsP11.Add(_p11.Radek[i]);

                        buffRow++;
                        if (buffRow == this.RowsCount)
                        {
                            buffRow = 0;

                            _P11 = new VykazPAPDetailP11();
                            _P11.VykazHlavicka = new VykazKonsolidacniHlavickaType();
                            _P11.VykazHlavicka = _p11.VykazHlavicka;
                            _P11.Radek = new List<VykazPAPDetailP11Radek>();
                            _P11.Radek.AddRange(_RowsP11);
                            _RowsP11 = new List<VykazPAPDetailP11Radek>();

                            this.Cv32.Add(_P11);
                            this.PartCount++;
                        }
                    }

                    // Leftover rows become the last part only when there are any.
                    buffRow = 0;
                    if (_RowsP11.Count > 0)
                    {
                        _P11 = new VykazPAPDetailP11();
                        _P11.VykazHlavicka = new VykazKonsolidacniHlavickaType();
                        _P11.VykazHlavicka = _p11.VykazHlavicka;
                        _P11.Radek = new List<VykazPAPDetailP11Radek>();
                        _P11.Radek.AddRange(_RowsP11);
                        _RowsP11 = new List<VykazPAPDetailP11Radek>();
                        this.Cv32.Add(_P11);
                        this.PartCount++;
                    }

                    Vystup = this.Cv32.ToArray();
                }

                //33
                if (druh == DruhPrilohy.cv33)
                {
                    // The same splitting for cv33, over the rows of _p12.
                    this.Cv33 = new List<VykazPAPDetailP12>();
                    VykazPAPDetailP12 _P12;

                    List<VykazPAPDetailP12Radek> _RowsP12 = new List<VykazPAPDetailP12Radek>();

                    for (int i = 0; i < _p12.Radek.Count; i++)
                    {
                        _RowsP12.Add(_p12.Radek[i]);
                        buffRow++;
                        if (buffRow == this.RowsCount)
                        {
                            buffRow = 0;

                            _P12 = new VykazPAPDetailP12();
                            _P12.VykazHlavicka = new VykazKonsolidacniHlavickaType();
                            _P12.VykazHlavicka = _p12.VykazHlavicka;
                            _P12.Radek = new List<VykazPAPDetailP12Radek>();
                            _P12.Radek.AddRange(_RowsP12);
                            _RowsP12 = new List<VykazPAPDetailP12Radek>();

                            this.Cv33.Add(_P12);
                            this.PartCount++;
                        }
                    }
                    // Leftover rows become the last cv33 part only when the buffer is not empty.
                    buffRow = 0;
                    if (_RowsP12.Count > 0)
                    {
                        _P12 = new VykazPAPDetailP12();
                        _P12.VykazHlavicka = new VykazKonsolidacniHlavickaType();
                        _P12.VykazHlavicka = _p12.VykazHlavicka;
                        _P12.Radek = new List<VykazPAPDetailP12Radek>();
                        _P12.Radek.AddRange(_RowsP12);
                        _RowsP12 = new List<VykazPAPDetailP12Radek>();
                        this.Cv33.Add(_P12);
                        this.PartCount++;
                    }

                    Vystup = this.Cv33.ToArray();
                }

                //34
                if (druh == DruhPrilohy.cv34)
                {
                    // The same splitting for cv34, over the rows of _p13.
                    this.Cv34 = new List<VykazPAPDetailP13>();
                    VykazPAPDetailP13 _P13;

                    List<VykazPAPDetailP13Radek> _RowsP13 = new List<VykazPAPDetailP13Radek>();

                    for (int i = 0; i < _p13.Radek.Count; i++)
                    {
                        _RowsP13.Add(_p13.Radek[i]);
                        buffRow++;
                        if (buffRow == this.RowsCount)
                        {
                            buffRow = 0;

                            _P13 = new VykazPAPDetailP13();
                            _P13.VykazHlavicka = new VykazKonsolidacniHlavickaType();
                            _P13.VykazHlavicka = _p13.VykazHlavicka;
                            _P13.Radek = new List<VykazPAPDetailP13Radek>();
                            _P13.Radek.AddRange(_RowsP13);
                            _RowsP13 = new List<VykazPAPDetailP13Radek>();

                            this.Cv34.Add(_P13);
                            this.PartCount++;
                        }
                    }

                    // Leftover rows become the last cv34 part only when the buffer is not empty.
                    buffRow = 0;
                    if (_RowsP13.Count > 0)
                    {
                        _P13 = new VykazPAPDetailP13();
                        _P13.VykazHlavicka = new VykazKonsolidacniHlavickaType();
                        _P13.VykazHlavicka = _p13.VykazHlavicka;
                        _P13.Radek = new List<VykazPAPDetailP13Radek>();
                        _P13.Radek.AddRange(_RowsP13);
                        _RowsP13 = new List<VykazPAPDetailP13Radek>();
                        this.Cv34.Add(_P13);
                        this.PartCount++;
                    }

                    Vystup = this.Cv34.ToArray();
                }

                //serializace envelopy
                for (int i = 0; i < this.PartCount; i++)
                {
                    EnvelopeType _env = new EnvelopeType();
                    // All envelopes share the single _EnvHeader object, and setting Sequence below
                    // overwrites the previous part's value. After the loop every object in
                    // EnvelopePAP therefore reports the last part's numbers, while each string in
                    // EnvelopePAPstring was serialized before the next overwrite.
                    _env.EnvelopeHeader = _EnvHeader;

                    iPart = i + 1;
                    // For 3 parts this gives PartCount "3" with PartNumber "1", "2" and "3" on
                    // successive passes, all with the same SequenceId _IdSad.
                    _env.EnvelopeHeader.Sequence = new SequenceType
                    {
                        PartCount = this.PartCount.ToString(),
                        PartNumber = iPart.ToString(),
                        SequenceId = new MessageIdType1()
                        {
                            Value = _IdSad
                        }
                    };

                    _env.EnvelopeBody = new EnvelopeBodyType();

                    //výkaz 31
                    if (druh == DruhPrilohy.cv31)
                    {
                        _env.EnvelopeBody.Item = new MessageType();
                        MessageType _msg = new MessageType();
                        _msg.MessageBody = new MessageBodyType();
                        _msg.MessageBody.Item = this.Cv31[i];

                        _msg.MessageHeader = new MessageHeaderType();
                        // The message creation time is copied from the envelope header, so that
                        // header must carry DateTimeCreated.
                        _msg.MessageHeader.DateTimeCreated = new DatumCasType()
                        {
                            Value = _env.EnvelopeHeader.DateTimeCreated.Value
                        };
                        // For cv31 each part gets a fresh transaction id, again a dash-free GUID,
                        // written into the shared header.
                        _env.EnvelopeHeader.TransactionId = new MessageIdType1()
                        {
                            Value = Guid.NewGuid().ToString().Replace("-", "").Trim()
                        };
                        if (_env.EnvelopeHeader.TransactionId != null)
                        {
                            // The message id is another new GUID, independent of the transaction
                            // id just set.
                            _msg.MessageHeader.MessageId = new MessageIdType()
                            {
                                Value = Guid.NewGuid().ToString().Replace("-", "").Trim()
                            };
                        }
                        // The record type is the three-digit text of the report kind.
                        _msg.MessageHeader.RecordType = new DruhReportuType() { Value = "031" };

                        _msg.MessageFooter = new MessageFooterType();
                        _env.EnvelopeBody.Item = _msg;
                    }

                    //výkaz 32
                    if (druh == DruhPrilohy.cv32)
                    {
                        _env.EnvelopeBody.Item = new MessageType();
                        MessageType _msg = new MessageType();
                        _msg.MessageBody = new MessageBodyType();
                        _msg.MessageBody.Item = this.Cv32[i];

                        _msg.MessageHeader = new MessageHeaderType();
                        _msg.MessageHeader.DateTimeCreated = new DatumCasType()
                        {
                            Value = _env.EnvelopeHeader.DateTimeCreated.Value
                        };
                        // For cv32 to cv34 the transaction id is not regenerated. The message id
                        // copies the header's existing TransactionId only when
                        // ReferenceTransactionId is present; otherwise MessageId stays unset.
                        if (_EnvHeader.ReferenceTransactionId != null)
                        {
                            _msg.MessageHeader.MessageId = new MessageIdType()
                            {
                                Value = _env.EnvelopeHeader.TransactionId.Value
                            };
                        }
                        _msg.MessageHeader.RecordType = new DruhReportuType() { Value = "032" };

                        _msg.MessageFooter = new MessageFooterType();
                        _env.EnvelopeBody.Item = _msg;
                    }

                    //výkaz 33
                    if (druh == DruhPrilohy.cv33)
                    {
                        _env.EnvelopeBody.Item = new MessageType();
                        MessageType _msg = new MessageType();
                        _msg.MessageBody = new MessageBodyType();
                        _msg.MessageBody.Item = this.Cv33[i];

                        _msg.MessageHeader = new MessageHeaderType();
                        _msg.MessageHeader.DateTimeCreated = new DatumCasType()
                        {
                            Value = _env.EnvelopeHeader.DateTimeCreated.Value
                        };
                        // Same message id rule as for cv32.
                        if (_EnvHeader.ReferenceTransactionId != null)
                            _msg.MessageHeader.MessageId = new MessageIdType()
                            {
                                Value = _env.EnvelopeHeader.TransactionId.Value
                            };

                        _msg.MessageHeader.RecordType = new DruhReportuType() { Value = "033" };

                        _msg.MessageFooter = new MessageFooterType();
                        _env.EnvelopeBody.Item = _msg;
                    }

                    //výkaz 34
                    if (druh == DruhPrilohy.cv34)
                    {
                        _env.EnvelopeBody.Item = new MessageType();
                        MessageType _msg = new MessageType();
                        _msg.MessageBody = new MessageBodyType();
                        _msg.MessageBody.Item = this.Cv34[i];

                        _msg.MessageHeader = new MessageHeaderType();
                        _msg.MessageHeader.DateTimeCreated = new DatumCasType() { Value = _env.EnvelopeHeader.DateTimeCreated.Value };
                        // Same message id rule as for cv32.
                        if (_EnvHeader.ReferenceTransactionId != null)
                            _msg.MessageHeader.MessageId = new MessageIdType()
                            {
                                Value = _env.EnvelopeHeader.TransactionId.Value
                            };

                        _msg.MessageHeader.RecordType = new DruhReportuType() { Value = "034" };

                        _msg.MessageFooter = new MessageFooterType();
                        _env.EnvelopeBody.Item = _msg;
                    }

                    // Serialized at once, while the shared header still holds this part's sequence
                    // and ids.
                    string _envelopeXml = Serialize(_env);
                    this.EnvelopePAPstring.Add(_envelopeXml);
                    this.EnvelopePAP.Add(_env);
                }
            }
            return Vystup;
        }

        /// <summary>
        /// Serilalizace envelope
        /// </summary>
        /// <param name="_env">envelope</param>
        /// <returns>serializované xml</returns>
        private string Serialize(EnvelopeType _env)
        {
            // Delegates to the envelope's own Serialize method with UTF-8 encoding.
            String Result = string.Empty;

            try
            {
                Result = _env.Serialize(Encoding.UTF8);
            }
            catch (Exception ex)
            {
                // The new exception carries the original's message and the original's
                // InnerException, not the original exception itself, so that exception's type and
                // stack trace drop out of the chain.
                throw new Exception(ex.Message, ex.InnerException);
            }
            return Result;
        }

        /// <summary>
        /// Vyjme celé hlavičkové xml pro serializaci a přiřadí všechny hodnoty do headeru
        /// </summary>
        /// <param name="_xmlH">xml celé</param>
        /// <param name="_bodyXml">xml těla zprávy</param>
        /// <param name="_ret">serializace</param>
        public void GetHeaderXml(string _xmlH, out string _bodyXml, out EnvelopeHeaderType _ret)
        {
            // Both outputs are reset first. A failure leaves empty body text and a null header,
            // unless the header was already taken.
            _bodyXml = string.Empty;
            _ret = null;

            XmlDocument _xmlDoc = new XmlDocument();
            // With no resolver, external resources such as DTDs or entities referenced by the
            // document are not fetched during loading.
            _xmlDoc.XmlResolver = null;
            // LoadXml runs outside the try block, so malformed XML throws to the caller instead of
            // being reported through PropertyChanged.
            _xmlDoc.LoadXml(_xmlH);
            // The tag is matched by its literal qualified name. A document that uses a different
            // prefix for the same namespace finds no element. The null element then throws, the
            // error is reported through PropertyChanged, and _bodyXml stays empty.
            string _bodyTag = "cus:MessageBody";

            try
            {
                // The whole input is deserialized as an envelope only to get its header; the body
                // is taken separately, as raw XML, from the DOM.
                EnvelopeType _envelope = PAPparser.DeserializeEnvelope(_xmlH);
                _ret = _envelope.EnvelopeHeader;
                // Only the first matching element is used. If none exists, _ret is already
                // assigned at this point, so the caller gets a header with no Sequence.
                XmlElement _xmlElement = _xmlDoc.GetElementsByTagName(_bodyTag)[0] as XmlElement;
                _bodyXml = _xmlElement.InnerXml;

                // The sequence comes from the instance fields, with SequenceID written with its
                // dashes; Parser replaces Sequence for each part afterwards.
                _ret.Sequence = new SequenceType
                {
                    PartCount = PartCount.ToString(),
                    PartNumber = PartNumber.ToString()
                };
                _ret.Sequence.SequenceId = new MessageIdType1()
                {
                    Value = SequenceID.ToString()
                };
            }
            catch (Exception ex)
            {
                OnPropertyChanged(ex.Message);
            }
        }

        /// <summary>
        /// Detekce typu dané přílohy
        /// </summary>
        /// <param name="_cv">xml</param>
        /// <returns>zjištěný typ přílohy</returns>
        public PAPparser.DruhPrilohy DetectPAP(string _cv)
        {
            // Starts as cvX, so the result stays unknown when no type fits or when an exception
            // escapes before a kind is chosen.
            PAPparser.DruhPrilohy Result = DruhPrilohy.cv31;
            Result = DruhPrilohy.cvX;
            Exception _ex = new Exception();

            try
            {
                // These placeholders are replaced by the out arguments below, which set each field
                // to null when its deserializer fails.
                _p10 = new VykazPAPDetailP10();
                _p11 = new VykazPAPDetailP11();
                _p12 = new VykazPAPDetailP12();
                _p13 = new VykazPAPDetailP13();
                OnPropertyChanged("Zjištuji druh výkazu...");
                
                //31
                bool b1 = PAPparser.Deserialize31(_cv, out _p10, out _ex);
                // Every attempt runs whatever the earlier results were, and each failure's message
                // is raised through PropertyChanged, no matter which type ends up matching.
                if (_ex != null)
                    OnPropertyChanged(_ex.Message);
                
                //32
                bool b2 = PAPparser.Deserialize32(_cv, out _p11, out _ex);
                if (_ex != null)
                    OnPropertyChanged(_ex.Message);

                //33
                bool b3 = PAPparser.Deserialize33(_cv, out _p12, out _ex);
                if (_ex != null)
                    OnPropertyChanged(_ex.Message);

                //34
                bool b4 = PAPparser.Deserialize34(_cv, out _p13, out _ex);
                if (_ex != null)
                    OnPropertyChanged(_ex.Message);

                // Each flag is also set when the type name appears anywhere in the text, but a
                // kind is still chosen only when the matching field is non-null.
                if (_cv.Contains("VykazPAPDetailP10"))
                    b1 = true;
                if (_cv.Contains("VykazPAPDetailP11"))
                    b2 = true;
                if (_cv.Contains("VykazPAPDetailP12"))
                    b3 = true;
                if (_cv.Contains("VykazPAPDetailP13"))
                    b4 = true;

                #region cv31
                // The checks run in order from 31 to 34 and each match overwrites Result, so when
                // several types deserialized, the last one wins: with both _p10 and _p13 set, the
                // result is cv34.
                if (b1)
                    if (_p10 != null)
                    {
                        Result = DruhPrilohy.cv31;
                    }
                #endregion
                
                #region cv32
                if (b2)
                    if (_p11 != null)
                    {
                        Result = DruhPrilohy.cv32;
                    }
                #endregion
                
                #region cv33
                if (b3)
                    if (_p12 != null)
                    {
                        Result = DruhPrilohy.cv33;
                    }
                #endregion
                
                #region cv34
                if (b4)
                    if (_p13 != null)
                    {
                        Result = DruhPrilohy.cv34;
                    }
                #endregion
            }
            catch (Exception ex)
            {
                // A null input, for example, passes the four deserializers, which catch their own
                // errors, and then throws at the first Contains call. It ends here with Result
                // still cvX.
                OnPropertyChanged(ex.Message);
            }

            return Result;
        }

        #region Výkaz 31 - serialtype XmlSerializer

        /// <summary>
        /// Serializer31
        /// </summary>
        private static XmlSerializer serializer31;

        /// <summary>
        /// 31 serializer
        /// </summary>
        private static XmlSerializer Serializer31
        {
            // Created on first use and kept in a static field, so all instances and calls reuse
            // one serializer for VykazPAPDetailP10; no lock guards the null check.
            get
            {
                if ((serializer31 == null))
                {
                    serializer31 = new XmlSerializer(typeof(VykazPAPDetailP10));
                }
                return serializer31;
            }
        }

        /// <summary>
        /// Serializes current VykazPAPDetailP10 object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        /// <param name="_31">_31 value</param>
        public static string Serialize31(VykazPAPDetailP10 _31)
        {
            // Writes into memory, rewinds, then reads the bytes back as text. Without the Seek,
            // ReadToEnd would start at the end of the stream and return an empty string.
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                Serializer31.Serialize(memoryStream, _31);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                // Disposing the reader also disposes the stream it wraps, and a second Dispose on
                // the MemoryStream has no further effect.
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an VykazPAPDetailP10 object
        /// </summary>
        /// <returns>VykazPAPDetailP10 object</returns>
        /// <param name="exception">out Exception value</param>
        /// <param name="xml">string workflow markup to deserialize</param>
        /// <param name="obj">Output VykazPAPDetailP10 object</param>
        public static bool Deserialize31(string xml, out VykazPAPDetailP10 obj, out System.Exception exception)
        {
            // On failure obj is null and the exception is handed back instead of thrown; on
            // success exception stays null. DetectPAP relies on this to try each type in turn.
            exception = null;
            obj = default(VykazPAPDetailP10);
            try
            {
                obj = Deserialize31(xml);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize31(string xml, out VykazPAPDetailP10 obj)
        {
            // Overload that drops the exception and returns only the success flag.
            System.Exception exception = null;
            return PAPparser.Deserialize31(xml, out obj, out exception);
        }

        public static VykazPAPDetailP10 Deserialize31(string xml)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                // Throws on malformed XML or when the root does not fit VykazPAPDetailP10. The
                // string reader is disposed on every path.
                stringReader = new System.IO.StringReader(xml);
                return ((VykazPAPDetailP10)(Serializer31.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        #endregion

        #region Výkaz 32 - serialtype XmlSerializer

        /// <summary>
        /// Serializer32
        /// </summary>
        private static XmlSerializer serializer32;

        /// <summary>
        /// 32 serializer
        /// </summary>
        private static XmlSerializer Serializer32
        {
            get
            {
                // Lazily created and shared serializer for VykazPAPDetailP11, with the same
                // unlocked null check as for type 31.
                if ((serializer32 == null))
                {
                    serializer32 = new XmlSerializer(typeof(VykazPAPDetailP11));
                }
                return serializer32;
            }
        }

        /// <summary>
        /// Serializes current VykazPAPDetailP11 object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        /// <param name="_32">_32 value</param>
        public static string Serialize32(VykazPAPDetailP11 _32)
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                // Same write, rewind and read sequence as Serialize31; the Seek is what makes
                // ReadToEnd return the written text.
                memoryStream = new System.IO.MemoryStream();
                Serializer32.Serialize(memoryStream, _32);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }

        }

        /// <summary>
        /// Deserializes workflow markup into an VykazPAPDetailP11 object
        /// </summary>
        /// <returns>VykazPAPDetailP11 object</returns>
        /// <param name="exception">out Exception value</param>
        /// <param name="xml">string workflow markup to deserialize</param>
        /// <param name="obj">Output VykazPAPDetailP11 object</param>
        public static bool Deserialize32(string xml, out VykazPAPDetailP11 obj, out System.Exception exception)
        {
            // Returns false with a null obj and the caught exception; DetectPAP uses it as the
            // cv32 probe.
            exception = null;
            obj = default(VykazPAPDetailP11);
            try
            {
                obj = Deserialize32(xml);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize32(string xml, out VykazPAPDetailP11 obj)
        {
            System.Exception exception = null;
            return PAPparser.Deserialize32(xml, out obj, out exception);
        }

        public static VykazPAPDetailP11 Deserialize32(string xml)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                // Throws on malformed XML or a root that does not fit VykazPAPDetailP11.
                stringReader = new System.IO.StringReader(xml);
                return ((VykazPAPDetailP11)(Serializer32.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        #endregion

        #region Výkaz 33 - serialtype XmlSerializer

        /// <summary>
        /// Serializer33
        /// </summary>
        private static XmlSerializer serializer33;

        /// <summary>
        /// 33 serializer
        /// </summary>
        private static XmlSerializer Serializer33
        {
            get
            {
                // Lazily created and shared serializer for VykazPAPDetailP12.
                if ((serializer33 == null))
                {
                    serializer33 = new XmlSerializer(typeof(VykazPAPDetailP12));
                }
                return serializer33;
            }
        }

        /// <summary>
        /// Serializes current VykazPAPDetailP12 object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        /// <param name="_33">value</param>
        public static string Serialize33(VykazPAPDetailP12 _33)
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                // Same in-memory round trip as Serialize31, for VykazPAPDetailP12.
                memoryStream = new System.IO.MemoryStream();
                Serializer33.Serialize(memoryStream, _33);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an VykazPAPDetailP12 object
        /// </summary>
        /// <returns>VykazPAPDetailP12 object</returns>
        /// <param name="exception">out Exception value</param>
        /// <param name="xml">string workflow markup to deserialize</param>
        /// <param name="obj">Output VykazPAPDetailP12 object</param>
        public static bool Deserialize33(string xml, out VykazPAPDetailP12 obj, out System.Exception exception)
        {
            // Returns false with a null obj and the caught exception; DetectPAP uses it as the
            // cv33 probe.
            exception = null;
            obj = default(VykazPAPDetailP12);
            try
            {
                obj = Deserialize33(xml);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize33(string xml, out VykazPAPDetailP12 obj)
        {
            System.Exception exception = null;
            return PAPparser.Deserialize33(xml, out obj, out exception);
        }

        public static VykazPAPDetailP12 Deserialize33(string xml)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                // Throws on malformed XML or a root that does not fit VykazPAPDetailP12.
                stringReader = new System.IO.StringReader(xml);
                return ((VykazPAPDetailP12)(Serializer33.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        #endregion

        #region Výkaz 34 - serialtype XmlSerializer

        /// <summary>
        /// Serializer34
        /// </summary>
        private static XmlSerializer serializer34;

        /// <summary>
        /// 34 serializer
        /// </summary>
        private static XmlSerializer Serializer34
        {
            get
            {
                // Lazily created and shared serializer for VykazPAPDetailP13.
                if ((serializer34 == null))
                {
                    serializer34 = new XmlSerializer(typeof(VykazPAPDetailP13));
                }
                return serializer34;
            }
        }

        /// <summary>
        /// Serializes current VykazPAPDetailP13 object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        /// <param name="_34">value</param>
        public static string Serialize34(VykazPAPDetailP13 _34)
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                // Same in-memory round trip as Serialize31, for VykazPAPDetailP13.
                memoryStream = new System.IO.MemoryStream();
                Serializer34.Serialize(memoryStream, _34);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an VykazPAPDetailP13 object
        /// </summary>
        /// <returns>VykazPAPDetailP13 object</returns>
        /// <param name="exception">out Exception value</param>
        /// <param name="xml">string workflow markup to deserialize</param>
        /// <param name="obj">Output VykazPAPDetailP13 object</param>
        public static bool Deserialize34(string xml, out VykazPAPDetailP13 obj, out System.Exception exception)
        {
            // Returns false with a null obj and the caught exception; DetectPAP uses it as the
            // cv34 probe.
            exception = null;
            obj = default(VykazPAPDetailP13);
            try
            {
                obj = Deserialize34(xml);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize34(string xml, out VykazPAPDetailP13 obj)
        {
            System.Exception exception = null;
            return PAPparser.Deserialize34(xml, out obj, out exception);
        }

        public static VykazPAPDetailP13 Deserialize34(string xml)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                // Throws on malformed XML or a root that does not fit VykazPAPDetailP13.
                stringReader = new System.IO.StringReader(xml);
                return ((VykazPAPDetailP13)(Serializer34.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        #endregion

        #region Header - serialtype XmlSerializer

        /// <summary>
        /// SerializerHeader
        /// </summary>
        private static XmlSerializer serializerHeader;

        /// <summary>
        /// Header serializer
        /// </summary>
        private static XmlSerializer SerializerHeader
        {
            get
            {
                // Lazily created and shared serializer for a standalone EnvelopeHeaderType root,
                // separate from the serializer for the whole envelope.
                if ((serializerHeader == null))
                {
                    serializerHeader = new XmlSerializer(typeof(VykazyDataContract.EnvelopeHeaderType));
                }
                return serializerHeader;
            }
        }

        /// <summary>
        /// Serializes current EnvelopeHeaderType object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        /// <param name="_header">EnvelopeHeaderType _header value</param>
        public virtual string SerializeHeader(VykazyDataContract.EnvelopeHeaderType _header)
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                // Same in-memory round trip as the report serializers, for a header object.
                memoryStream = new System.IO.MemoryStream();
                SerializerHeader.Serialize(memoryStream, _header);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an EnvelopeHeaderType object
        /// </summary>
        /// <returns>EnvelopeHeaderType object</returns>
        /// <param name="exception">out Exception value</param>
        /// <param name="xml">string workflow markup to deserialize</param>
        /// <param name="obj">Output EnvelopeHeaderType object</param>
        public static bool DeserializeHeader(string xml, out VykazyDataContract.EnvelopeHeaderType obj, out System.Exception exception)
        {
            // Returns false with a null obj and the caught exception instead of throwing.
            exception = null;
            obj = default(VykazyDataContract.EnvelopeHeaderType);
            try
            {
                obj = DeserializeHeader(xml);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool DeserializeHeader(string xml, out VykazyDataContract.EnvelopeHeaderType obj)
        {
            System.Exception exception = null;
            return PAPparser.DeserializeHeader(xml, out obj, out exception);
        }

        public static VykazyDataContract.EnvelopeHeaderType DeserializeHeader(string xml)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                // Expects the header itself as the root element; an entire envelope document does
                // not fit this type.
                stringReader = new System.IO.StringReader(xml);
                return ((VykazyDataContract.EnvelopeHeaderType)(SerializerHeader.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        #endregion

        #region Envelope - serialtype XmlSerializer

        /// <summary>
        /// SerializerEnvelope
        /// </summary>
        private static XmlSerializer serializerEnvelope;

        /// <summary>
        /// Envelope serializer
        /// </summary>
        private static XmlSerializer SerializerEnvelope
        {
            get
            {
                // Lazily created and shared serializer for the whole EnvelopeType.
                if ((serializerEnvelope == null))
                {
                    serializerEnvelope = new XmlSerializer(typeof(VykazyDataContract.EnvelopeType));
                }
                return serializerEnvelope;
            }
        }

        /// <summary>
        /// Serializes current EnvelopeType object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        /// <param name="_header">EnvelopeType _header value</param>
        public virtual string SerializeEnvelope(VykazyDataContract.EnvelopeType _header)
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                // Same in-memory round trip, for a whole envelope; this path is separate from
                // EnvelopeType's own Serialize method used by Parser.
                memoryStream = new System.IO.MemoryStream();
                SerializerEnvelope.Serialize(memoryStream, _header);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an EnvelopeType object
        /// </summary>
        /// <returns>EnvelopeType object</returns>
        /// <param name="exception">out Exception value</param>
        /// <param name="xml">string workflow markup to deserialize</param>
        /// <param name="obj">Output EnvelopeType object</param>
        public static bool DeserializeEnvelope(string xml, out VykazyDataContract.EnvelopeType obj, out System.Exception exception)
        {
            // Returns false with a null obj and the caught exception instead of throwing.
            exception = null;
            obj = default(VykazyDataContract.EnvelopeType);
            try
            {
                obj = DeserializeEnvelope(xml);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool DeserializeEnvelope(string xml, out VykazyDataContract.EnvelopeType obj)
        {
            System.Exception exception = null;
            return PAPparser.DeserializeEnvelope(xml, out obj, out exception);
        }

        public static VykazyDataContract.EnvelopeType DeserializeEnvelope(string xml)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                // GetHeaderXml calls this one-argument form, so a failure here lands in
                // GetHeaderXml's catch block and leaves its header output null.
                stringReader = new System.IO.StringReader(xml);
                return ((VykazyDataContract.EnvelopeType)(SerializerEnvelope.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        #endregion

        /// <summary>
        /// Saves to file.
        /// </summary>
        /// <returns>True on success; otherwise false.</returns>
        /// <param name="exception">out Exception value</param>
        /// <param name="xmlString">xmlString value</param>
        /// <param name="fileName">fileName value</param>
        public static bool SaveToFile(string fileName, string xmlString, out System.Exception exception)
        {
            // Returns false with the caught exception instead of throwing; on success exception
            // stays null.
            exception = null;
            try
            {
                SaveToFile(fileName, xmlString);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        /// <summary>
        /// Saves to file.
        /// </summary>
        /// <param name="xmlString">xmlString value</param>
        /// <param name="fileName">fileName value</param>
        public static void SaveToFile(string fileName, string xmlString)
        {
            System.IO.StreamWriter sw = null;
            try
            {
                // CreateText creates the file, or overwrites an existing one, and writes UTF-8
                // text.
                System.IO.FileInfo file = new System.IO.FileInfo(fileName);
                sw = file.CreateText();
                // WriteLine adds a line terminator after the XML text.
                sw.WriteLine(xmlString);
                sw.Close();
            }
            finally
            {
                // The finally block disposes the writer also when writing throws; after a normal
                // Close, Dispose has nothing more to release.
                if (sw != null)
                {
                    sw.Dispose();
                }
            }
        }
    }
}
