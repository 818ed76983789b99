/*
 * Exercises scene objects held in global toolkit state: the timeline and its joint motions, named
 * constraints, the collision queue, figure channels, site glyphs, PLMXML loading, the Python and
 * JS evaluators, property lists and type tables. Results come back as int flags, where 1 marks
 * success and 0 failure, or as null when a lookup finds nothing. Figures read from data/human.fig
 * get a distinct name in each test because the scene is shared and lookups go by name. Each test
 * destroys the figures it reads.
 */
using System;
using Jack.Toolkit;
using Xunit;

namespace Tests
{
    public class SceneTests
    {
        [Fact]
        public void TimelineAndMotions()
        {
            // The timeline is global, so motions added here stay on it until removed; both are
            // removed by the end so numMotions is back to 0.
            jcTimeline timeline = jcGlobal.getTimeline();
            jcJointMotion reach = new jcJointMotion("reach"), step = new jcJointMotion("step");
            reach.setStartTime(10);
            reach.setDuration(30);
            step.setStartTime(20);
            step.setDuration(5);
            // End time is start plus duration: 10 + 30 = 40.
            Assert.Equal((10, 30, 40), (reach.getStartTime(), reach.getDuration(), reach.getEndTime()));
            timeline.add(reach);
            timeline.add(step);
            Assert.Equal(2, timeline.numMotions());
            // The expected duration is the latest end among the motions on the timeline: reach
            // ends at 40 and step at 20 + 5 = 25, so 40 with both and 25 once reach is removed.
            Assert.Equal(40, timeline.getDuration());
            Assert.Equal(25, timeline.findMotion("step").getEndTime());
            // Motions are found by the name given to their constructor, and an unknown name gives
            // null rather than an exception.
            Assert.Null(timeline.findMotion("jump"));
            timeline.remove(reach);
            Assert.Equal(25, timeline.getDuration());
            // setTime reports 1 for time 12, and getTime reads the same value back.
            Assert.Equal(1, timeline.setTime(12));
            Assert.Equal(12, timeline.getTime());
            timeline.remove(step);
            Assert.Equal(0, timeline.numMotions());
        }

        [Fact]
        public void Constraints()
        {
            // create registers the constraint in the global scene under its name, so
            // findConstraint sees the active flag set through c.
            jcConstraint c = jcConstraint.create("grip");
            Assert.Equal("grip", c.getName());
            Assert.Equal(1, c.isActive());
            c.setActive(0);
            Assert.Equal(0, jcGlobal.getScene().findConstraint("grip").isActive());
            // destroy returns 1 and removes the name from the scene, so the later lookup gives
            // null.
            Assert.Equal(1, jcConstraint.destroy(c));
            Assert.Null(jcGlobal.getScene().findConstraint("grip"));
        }

        [Fact]
        public void CollisionsOnlyWithinTheThreshold()
        {
            // Both humans come from the same file; b is moved 30 along x so that the two figures'
            // arms face each other at a known gap.
            jcHuman a = jcHuman.readFromFile("data/human.fig", "t11a"), b = jcHuman.readFromFile("data/human.fig", "t11b");
            jcCollisionQueue queue = jcCollisionQueue.getQueue();
            queue.addFigure(a.getFigure());
            queue.addFigure(b.getFigure());
            jMatrix loc = new jMatrix();
            jVector t = new jVector();
            t.set3(30f, 0f, 0f);
            loc.setTranslation(t);
            Assert.Equal(1, b.getFigure().setLocation(loc));

            // The nearest segment origins of the two are a's left arm (20, 50, 0) and b's right arm
            // (10, 50, 0), 10 cm apart; the next pair is 20 cm apart.
            queue.setThreshold(9.9f);
            Assert.Equal(9.9f, queue.getThreshold());
            // A threshold just below the 10 cm gap finds no pair and update returns 0; just above
            // it finds one, since the next pair at 20 cm is still outside.
            Assert.Equal(0, queue.update());
            queue.setThreshold(10.1f);
            queue.update();
            Assert.Equal(1, queue.getNumCollisions());
            // With b removed only a is queued, and a lone figure has nothing to collide with.
            queue.removeFigure(b.getFigure());
            queue.update();
            Assert.Equal(0, queue.getNumCollisions());

            // A destroyed figure leaves the queue.
            queue.addFigure(b.getFigure());
            // b is destroyed while queued; update then returns 0, and removing a still returns 1
            // because a was never taken out.
            jcFigure.destroy(b.getFigure());
            Assert.Equal(0, queue.update());
            Assert.Equal(1, queue.removeFigure(a.getFigure()));
            jcFigure.destroy(a.getFigure());
        }

        [Fact]
        public void FigureChannelPutsBackARecordedLocation()
        {
            jcHuman human = jcHuman.readFromFile("data/human.fig", "t12");
            jcFigure figure = human.getFigure();
            // The channel spans 0 to 100 under the given name: grab stores the figure's current
            // location at a point, getLocation and stuff read it back, and stuff also writes it
            // onto the figure.
            jcFigureChannel channel = new jcFigureChannel(figure, 0, 100, "path");
            Assert.Equal("t12", channel.getFigure().getName());
            // Stored at the origin, before the figure is moved 75 along z.
            channel.grab(0);
            jMatrix loc = new jMatrix();
            jVector t = new jVector();
            t.set3(0f, 0f, 75f);
            loc.setTranslation(t);
            human.setLocation(loc);
            channel.grab(50);
            Assert.Equal(75f, channel.getLocation(50).getTranslation().get(2));
            // Only 0 and 50 were grabbed, so 20 holds no location.
            Assert.Null(channel.getLocation(20));

            // Putting back the location from 0 undoes the move, so the translation magnitude is 0
            // again.
            channel.stuff(0);
            figure.getLocation(loc);
            Assert.Equal(0f, loc.getTranslation().mag());
            // As with getLocation, stuff gives null where nothing was grabbed.
            Assert.Null(channel.stuff(20));
            channel.stuff(50);
            figure.getLocation(loc);
            Assert.Equal(75f, loc.getTranslation().get(2));
            jcFigure.destroy(figure);
        }

        [Fact]
        public void SiteGlyphs()
        {
            jcFigure figure = jcHuman.readFromFile("data/human.fig", "t13").getFigure();
            // Sites are looked up by full name: figure, segment, then site.
            jcSiteGlyph glyph = jcSiteGlyph.create(figure.findSite("t13.left_arm.hand"));
            Assert.Equal("t13.left_arm.hand", glyph.getSite().getFullName());
            // A new glyph starts displayed.
            Assert.Equal(1, glyph.getDisplay());
            glyph.setDisplay(0);
            Assert.Equal(0, glyph.getDisplay());
            // The glyph is destroyed before the figure that owns its site.
            jcSiteGlyph.destroy(glyph);
            jcFigure.destroy(figure);
        }

        [Fact]
        public void PLMXML()
        {
            jcPLMXML plm = jcPLMXML.load("data/assembly.plmxml");
            Assert.Equal(3, plm.getNumObjects());
            // The base directory is the directory part of the load path.
            Assert.Equal("data", plm.getBaseDir());
            // A missing file gives null rather than an object.
            Assert.Null(jcPLMXML.load("data/none.plmxml"));
        }

        [Fact]
        public void PythonScripting()
        {
            // evalSimple returns 0 on success, and x stays defined in the interpreter for the
            // later evaluations, which read 42.
            Assert.Equal(0, jcPy.evalSimple("x = 6 * 7"));
            // The error flag is read through jcJS after both the Python and the JS calls in this
            // test.
            Assert.Equal(0, jcJS.errorOccurred());
            Assert.Equal("42", jcPy.evalToString("x"));
            Assert.Equal("ab", jcJS.evalString("'a' + 'b'").asString());
            Assert.Equal("42", jcPy.asString(jcPy.evalString("x")));

            Assert.NotEqual(0, jcPy.evalSimple("raise ValueError('no')"));
            // Reading the flag clears it: the first read after the raised error gives 1 and the
            // next gives 0.
            Assert.Equal(1, jcJS.errorOccurred());
            Assert.Equal(0, jcJS.errorOccurred());
            // An undefined JS name gives a value whose string is null and sets the flag again; the
            // same name in Python makes evalString return null.
            Assert.Null(jcJS.evalString("undefined_name").asString());
            Assert.Equal(1, jcJS.errorOccurred());
            Assert.Null(jcPy.evalString("undefined_name"));
        }

        [Fact]
        public void PropertyListsAndTypeTables()
        {
            jcPropertyList list = new jcPropertyList();
            jcValue value = new jcValue();
            value.setString("steel");
            Assert.Equal(1, list.set("material", value));
            // Changing value after set does not reach the list: the value read back is still
            // steel.
            value.setString("wood");
            jcValue back = new jcValue();
            Assert.Equal(1, list.get("material", back));
            Assert.Equal("steel", back.getString());
            Assert.Equal(1, list.remove("material"));
            // After removal, get returns 0 and a second remove also returns 0.
            Assert.Equal(0, list.get("material", back));
            Assert.Equal(0, list.remove("material"));

            // create registers the table globally by name, so findTable reaches the same entries
            // added through table.
            jcTypeTable table = jcTypeTable.create("grips");
            table.addEntry("power", 3);
            table.addEntry("pinch", 7);
            Assert.Equal(7, jcTypeTable.findTable("grips").findToken("pinch"));
            Assert.Equal("power", table.findName(3));
            // An unknown name gives token -1, an unknown token gives a null name, and an unknown
            // table name gives null.
            Assert.Equal(-1, table.findToken("hook"));
            Assert.Null(table.findName(5));
            Assert.Null(jcTypeTable.findTable("stances"));
        }
    }
}
