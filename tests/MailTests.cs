/*
 * Tests how Mail reads a mail header block from a StreamReader. Header names are matched
 * regardless of case, folded lines are joined, and the MIME boundary is taken from Content-Type.
 * Reading stops at the line holding a single dot, so the body stays in the reader. Equality and
 * hash codes depend only on the index passed to the constructor. Reader builds each input with
 * CRLF line ends.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using WinCachebox.MailProcessor;
using Xunit;

public class MailTests
{
    static StreamReader Reader(params string[] lines)
    {
        // A final CRLF is added, so the last line is terminated like the others.
        return new StreamReader(new MemoryStream(Encoding.UTF8.GetBytes(string.Join("\r\n", lines) + "\r\n")));
    }

    [Fact]
    public void ReadsTheHeaderBlockUpToTheDotLine()
    {
        var reader = Reader(
            "FROM: Anna Walker <anna@example.org>",
            "to: cacher@example.org",
            "SubJect: Weekend trip",
            "Date: Sat, 12 Dec 2026 10:15:00 +0000",
            "Content-TYPE: multipart/mixed; boundary=\"----=_Part_7\"",
            ".",
            "This is the body.");

        // Construction consumes the header lines and the dot line, leaving the reader at the body,
        // as the last assert checks.
        var mail = new Mail(5, reader);

        Assert.Equal(5, mail.Index);
        Assert.Equal("Anna Walker <anna@example.org>", mail.From);
        Assert.Equal("cacher@example.org", mail.To);
        Assert.Equal("Weekend trip", mail.Subject);
        // Converting to UTC makes the check independent of the machine's time zone, since DateTime
        // equality compares ticks and ignores the kind.
        Assert.Equal(new DateTime(2026, 12, 12, 10, 15, 0, DateTimeKind.Utc), mail.Date.ToUniversalTime());
        // The surrounding quotes are stripped from the boundary value.
        Assert.Equal("----=_Part_7", mail.MimeBoundary);
        Assert.Equal("This is the body.", reader.ReadLine());
    }

    [Fact]
    public void UnquotedBoundaryRunsToTheLineEndOrTheNextParameter()
    {
        var mail = new Mail(1, Reader("Content-Type: multipart/alternative; boundary=simple-boundary", "."));
        // Without quotes, the boundary ends at the semicolon before the next parameter, so
        // "simple" is kept and the type parameter is left out.
        var related = new Mail(2, Reader("Content-Type: multipart/related; boundary=simple; type=\"text/html\"", "."));

        Assert.Equal("simple-boundary", mail.MimeBoundary);
        Assert.Equal("simple", related.MimeBoundary);
    }

    [Fact]
    public void FoldedHeadersAreUnfolded()
    {
        // Continuation lines start with spaces or a tab, and their leading whitespace becomes one
        // space: "Hello" plus "   World" gives "Hello World". A repeated From keeps the first
        // value, and the continuation of the second one is not added to it.
        var mail = new Mail(1, Reader(
            "Subject: Hello",
            "   World",
            " GC12345: Old Mill",
            "From: anna@example.org",
            "From: someone-else@example.org",
            "\tcontinued",
            "."));

        Assert.Equal("Hello World GC12345: Old Mill", mail.Subject);
        Assert.Equal("anna@example.org", mail.From);
    }

    [Fact]
    public void LinesBeforeAnyHeaderAreIgnoredAndMissingHeadersAreEmpty()
    {
        // A line before any header is skipped; headers never seen read as an empty string, and
        // Date as DateTime.MinValue, not null.
        var mail = new Mail(1, Reader("no header here", "Subject: Only this", "."));

        Assert.Equal("Only this", mail.Subject);
        Assert.Equal("", mail.From);
        Assert.Equal("", mail.To);
        Assert.Equal(DateTime.MinValue, mail.Date);
        Assert.Equal("", mail.MimeBoundary);
    }

    [Fact]
    public void MailsAreEqualAndHashAlikeByIndex()
    {
        // Equality ignores content: the same index with different subjects is equal, and equal
        // hash codes let a HashSet find the second instance.
        var first = new Mail(3, Reader("Subject: One", "."));
        var again = new Mail(3, Reader("Subject: Two", "."));
        var other = new Mail(4, Reader("Subject: One", "."));

        Assert.Equal(first, again);
        Assert.Equal(first.GetHashCode(), again.GetHashCode());
        Assert.Contains(again, new HashSet<Mail> { first });
        Assert.NotEqual(first, other);
    }
}
