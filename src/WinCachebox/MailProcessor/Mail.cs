using System;
using System.IO;
using System.Collections.Generic;

namespace WinCachebox.MailProcessor{
    public class Mail{
        public int Index = -1;
        private Dictionary<string, string> headers = new Dictionary<string, string>();
        public string MimeBoundary = string.Empty;

        /// <summary>
        /// Consumes lines from the reader's current position through the line holding only a dot,
        /// leaving the reader just past it, or to the end of the stream if it holds no such line.
        /// </summary>
        public Mail(int index, StreamReader reader){
            Index = index;
            string lastHeader = string.Empty;
            string line;

            while (true){
                string raw = reader.ReadLine();
                if (raw == null){
                    break;
                }
                line = raw.Trim();
                if (line == "."){
                    break;
                }

                int pos = line.IndexOf(':');
                // A line that starts with whitespace continues the header before it, colon or not.
                if (pos != -1 && !char.IsWhiteSpace(raw[0])){
                    // Lowercased so lookups by lowercase name match any case.
                    string k = line.Substring(0, pos).ToLower(); // header name
                    string v = line.Substring(pos + 1).Trim();   // header value

                    // Only the first value of a repeated header is kept; the repeated header's
                    // continuation lines go with it.
                    if (!headers.ContainsKey(k)){
                        headers.Add(k, v);
                        lastHeader = k;
                    }
                    else
                        lastHeader = string.Empty;
                }
                else{
                    if (lastHeader != string.Empty){
                        // Unfolding: a continuation line is joined with one space (Trim removed
                        // its leading whitespace); lines before any header are ignored.
                        headers[lastHeader] = (headers[lastHeader] + " " + line).Trim();
                    }
                }
            }

            // retrieve mime boundary if there is one
            if (headers.ContainsKey("content-type")){
                string contentType = headers["content-type"];
                int boundaryPos = contentType.IndexOf("boundary=");
                if (boundaryPos != -1){
                    int bStart = boundaryPos + 9;
                    int bEnd = contentType.IndexOf("\"", bStart + 1);

                    if (bEnd == -1)
                        MimeBoundary = headers["content-type"].Substring(bStart);
                    else
                        MimeBoundary = headers["content-type"].Substring(bStart, bEnd - bStart + 1);

                    // A boundary holds no ';', so one ends an unquoted boundary's value.
                    MimeBoundary = MimeBoundary.Split(';')[0].Replace('"', ' ').Trim();
                }
            }
        }

        public string From{
            get{
                if (headers.ContainsKey("from"))
                    return headers["from"];
                else
                    return "";
            }
        }

        public string To{
            get{
                if (headers.ContainsKey("to"))
                    return headers["to"];
                else
                    return "";
            }
        }

        public DateTime Date{
            get{
                if (headers.ContainsKey("date"))
                    return DateTime.Parse(headers["date"]);
                else
                    return DateTime.MinValue;
            }
        }

        public string Subject{
            get{
                if (headers.ContainsKey("subject"))
                    return headers["subject"];
                else
                    return "";
            }
        }

        /// <summary>
        /// Equality compares only Index, not headers.
        /// </summary>
        public override bool Equals(object obj){
            Mail other = obj as Mail;
            return other != null && other.Index == this.Index;
        }

        public override int GetHashCode(){
            return Index.GetHashCode();
        }
    }
}
